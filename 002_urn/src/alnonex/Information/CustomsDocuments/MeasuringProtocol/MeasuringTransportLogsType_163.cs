/*
 * Holds one vehicle entry of a measuring protocol: a transport type code, a transport number and
 * an array of pile measurement results for the round timber loaded on that vehicle. The class has
 * no logic of its own: each of the three properties reads or writes its private backing field
 * directly, so the fields are the only shared state and no order of calls is required. Attributes
 * on the class and on every property pair each of 26 version strings with a namespace URN. On the
 * properties they also give the "mp" prefix, an element name, a position and a type name. The
 * length, digit and range limits declared in attributes are not checked anywhere in the code shown
 * here.
 */
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Сведения об измерениях объема штабеля круглых лесоматериалов, погруженных в (на) вагоны (автомобили)
    ///</summary>
    [DescriptionAttribute("Сведения об измерениях объема штабеля круглых лесоматериалов, погруженных в (на) вагоны (автомобили)")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [Serializable()]
    public class MeasuringTransportLogsType_163 : LorvaVel.LorvaVelBase {
        
        // Backing field for TransportType. It has no initialiser, so it is null until the setter
        // runs. Because the class is marked Serializable, formatter-based serialization works on
        // fields rather than properties. Renaming this field therefore changes the member name
        // such serializers write and read, even though the TransportType property and its
        // attributes stay the same.
        private string m_TransportType;
        
        // Backing field for TransportIdentifier. It starts as null and keeps whatever string was
        // last assigned. That includes an empty string or one longer than the 40-character limit
        // declared on the property, because nothing between the setter and this field inspects the
        // value. Nothing else in the class reads or writes it, so its value is always exactly what
        // the property was last given.
        private string m_TransportIdentifier;
        
        // Backing field for PileMeasuringInfo, holding an array reference and not the elements by
        // value. It is null until assigned. A null field and a zero-length array are distinct
        // states here, since nothing in the class turns one into the other. Like the other two
        // fields, it is part of what formatter-based serialization of this Serializable class
        // stores, so its name matters to such serializers.
        private PileMeasuringInfoType_66[] m_PileMeasuringInfo;
        
        /// <summary>
        ///Тип транспортного средства: 1 - вагон; 2 - автомобиль; 3 - прицеп
        ///</summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mp", "TransportType", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Тип транспортного средства: 1 - вагон; 2 - автомобиль; 3 - прицеп")]
        public string TransportType {
            // Returns the stored string unchanged, with no parsing. The attributes tag the value
            // with the type name "Decimal" and the facets total digits 1, fraction digits 0 and
            // minimum inclusive "0". In XML Schema terms those facets allow a single whole digit
            // from 0 to 9. So "2" fits, while "12" (two digits), "1.5" (a fraction digit) and "-1"
            // (below zero) would not, yet the getter returns any of them as stored.
            get {
                // No null check: if the setter was never called, or was given null, this yields
                // null.
                return this.m_TransportType;
            }
            // Accepts any string, including null, an empty string or text that is not a number. No
            // attribute facet is applied here, so a value such as "abc" is stored and later
            // returned by the getter exactly as given.
            set {
                // Overwrites the previous value, so a second assignment fully replaces the first.
                // The class keeps no history and raises no change notification. Every version
                // attribute on this property uses position 1 and the type name "Decimal"; only the
                // namespace URN changes between versions.
                this.m_TransportType = value;
            }
        }
        
        /// <summary>
        ///Номер транспортного средства
        ///</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mp", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер транспортного средства")]
        public string TransportIdentifier {
            // Returns the stored identifier as is. The attributes declare a minimum length of 1, a
            // maximum of 40 and the type name "String", with position 2 in every listed version.
            // That places it between TransportType at position 1 and PileMeasuringInfo at position
            // 3, matching the order in which the three properties are declared in this class.
            get {
                // May return null or an empty string. The field has no initialiser, and the setter
                // neither supplies a default nor rejects short input.
                return this.m_TransportIdentifier;
            }
            // Stores the value without a length check. For example, a 41-character string is kept
            // whole rather than trimmed to 40, and an empty string is kept even though the
            // declared minimum length is 1. Any limit on this value must be applied by code that
            // reads the attributes.
            set {
                // Plain assignment. String is immutable, so later actions by the caller cannot
                // alter the stored identifier, unlike the array held by the property below.
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        ///Результаты измерений штабеля
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mp", "PileMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Результаты измерений штабеля")]
        public PileMeasuringInfoType_66[] PileMeasuringInfo {
            // Getter for the pile measurement results. Across all 26 version attributes, the
            // element name, the "mp" prefix and position 3 stay the same; only the namespace URN
            // differs. Several versions share one URN: 5.13.0 through 5.14.2 all use the 5.12.0
            // URN, and 5.9.0 and 5.9.1 use the 5.8.0 URN. The last attribute argument is null
            // instead of a simple type name, matching that each entry is a
            // PileMeasuringInfoType_66 object rather than a text value.
            get {
                // Returns the same array reference held in the field, not a copy. A caller that
                // writes to an element, for example result[0] = other, changes what this object
                // holds without going through the setter. If the field was never set, this returns
                // null, so callers must check before reading Length or indexing.
                return this.m_PileMeasuringInfo;
            }
            // Accepts null, an empty array or an array containing null elements, because nothing
            // here checks its length or contents. An entry with zero pile results can therefore be
            // represented either as null or as a zero-length array, and code reading it should
            // handle both.
            set {
                // Stores the caller's array reference itself. If the caller keeps that array and
                // later replaces one of its elements, the change shows through this property too,
                // since both refer to the same array instance. Passing a copy is the only way to
                // keep the stored array independent of the caller.
                this.m_PileMeasuringInfo = value;
            }
        }
    }
}
