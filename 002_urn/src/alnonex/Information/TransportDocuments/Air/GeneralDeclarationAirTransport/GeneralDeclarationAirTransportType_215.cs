/*
 * Holds the data of an air general declaration as a mutable object: plain values as strings,
 * nested parts as typed objects, and repeated parts as arrays. The class-level WelvavioClass
 * attributes tie each listed version string to a namespace URI and the root name
 * GeneralDeclarationAirTransport. Several versions reuse an earlier namespace: 5.13.0 resolves to
 * the 5.12.0 URI, and 5.25.0 and 5.26.0 resolve to 5.24.0. Each property carries one
 * WelvavioProperty per version, giving a prefix, name, namespace, ordinal and kind, so the
 * per-version mapping lives only in these attributes and not in the code. The accessors only store
 * and return backing fields, so no call order or shared state between them is needed.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
    using LorvaVel;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Генеральная авиа декларация
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13." +
        "1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13." +
        "1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13." +
        "1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13." +
        "1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13." +
        "1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13." +
        "1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14." +
        "3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24." +
        "0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", "GeneralDeclarationAirTransport")]
    public partial class GeneralDeclarationAirTransportType_215 : LorvaVelBase
    {
        // Backing store for DocumentID. The attributes on that property declare a length of 1 to
        // 36 characters, but neither this field nor its setter enforces it.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It has the same declared 1-to-36 length bounds as
        // m_DocumentID and is likewise unchecked on assignment.
        private string m_RefDocumentID;
        
        // Held as free text; the shown code applies no format or length rule to this field.
        private string m_LanguageCode;
        
        // Carrier stored as a string alongside m_CarrierCode; they are separate fields and nothing
        // here keeps them consistent.
        private string m_Carrier;
        
        // Free-text note value; an empty or null string is stored as given.
        private string m_Notice;
        
        // A quantity kept as a string, so no numeric parsing, range check or overflow can happen
        // in this class; any text is accepted as it is.
        private string m_FoodSetQuantity;
        
        // Code for the carrier, held independently of m_Carrier.
        private string m_CarrierCode;
        
        // A count held as text rather than an integer, so a caller must parse it before doing any
        // arithmetic on it.
        private string m_CrewMembersNumber;
        
        // Held as a string; this class assigns no meaning to particular values.
        private string m_RoutingSign;
        
        // Flight details as a nested object from the TransportCommonAgregateTypesCust namespace;
        // null until assigned.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 m_Flight;
        
        // Document signature, a nested object whose type is declared in the CommonAggregateTypes
        // namespace rather than this one.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DocumentSignature;
        
        // Array for repeated cockpit personnel entries; a null array and a zero-length array are
        // distinct states of this field.
        private CockpitPersonnelType_96[] m_CockpitPersonnel;
        
        // Destination airport as a nested object; stays null until set.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;
        
        // Repeated routing entries; the element type is spelled RoutigInfoType_147 as declared and
        // must be referenced by that name.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] m_RoutingInfo;
        
        // Registration as a single nested object.
        private RegistrationType_242 m_Registration;
        
        // Passenger counts grouped in one nested object rather than in separate string fields.
        private PassengerQuantityType_15 m_PassengerQuantity;
        
        // Fuel data as one nested object.
        private FuelInfoType_9 m_FuelInfo;
        
        // First of three arrays with the same AdditionalInfoType_240 element type; the arrays
        // differ only in which field holds them, so the field chosen decides what an entry means.
        private AdditionalInfoType_240[] m_POLInformation;
        
        // Second AdditionalInfoType_240 array, kept apart from m_POLInformation and
        // m_PsychotropicAgentInfo.
        private AdditionalInfoType_240[] m_WeaponInfo;
        
        // Third AdditionalInfoType_240 array; moving an entry between these arrays changes what it
        // is recorded as, and the type system will not catch it.
        private AdditionalInfoType_240[] m_PsychotropicAgentInfo;
        
        // Mark as a nested object.
        private MarkType_231 m_Mark;
        
        // Destination country. It uses the same CountryInfoType_172 type as m_DepartureCountry, so
        // swapping the two assignments would compile without error.
        private CountryInfoType_172 m_DestinationCountry;
        
        // Departure country, the counterpart of m_DestinationCountry.
        private CountryInfoType_172 m_DepartureCountry;
        
        // Customs data as a nested object from the CommonAggregateTypes namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Sign-in/out data as a nested object.
        private SignInOutType_238 m_SignInOut;
        
        // Date kept as a string, so no date parsing or validation happens here and any text is
        // stored as given.
        private string m_DateBegTransitGoodsOfTheCU;
        
        // Another date held as text, under the same rule as m_DateBegTransitGoodsOfTheCU.
        private string m_DateReturnVehicle;
        
        // Repeated equipment entries; null until an array is assigned.
        private EquipmentInfoType_200[] m_EquipmentInfo;
        
        // Held as a string value with no conversion.
        private string m_FlyAwayKit;
        
        // Goods data for this declaration as one nested object.
        private GDATGoodsInfoType_196 m_GDATGoodsInfo;
        
        // Nested object of type GDAT_MPOInfoType_86; null until set.
        private GDAT_MPOInfoType_86 m_GDAT_MPOInfo;
        
        // String field; the class gives no meaning to specific values.
        private string m_INNSign;
        
        // String field, stored and returned without change.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransp" +
            "ort:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns m_DocumentModeID directly. For every listed version, the attributes above
            // mark this property as XmlAttribute with ordinal 0, unlike DocumentID and
            // RefDocumentID, which are XmlElement.
            get
            {
                // No conversion or default applies, so an unset value comes back as null.
                return this.m_DocumentModeID;
            }
            // Stores the value unchanged, including null or empty strings.
            set
            {
                // Plain assignment. The per-version namespace in the attributes varies (for
                // example, 5.14.5 maps to the 5.14.3 URI), but the stored value is the same
                // whichever version is in use.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns m_DocumentID as stored. In each version its attributes give the cat_ru
            // prefix and ordinal 1, and its namespace follows CommonAggregateTypes, not the class
            // namespace: for example, 5.11.0 through 5.20.0 all map to CommonAggregateTypes
            // 5.10.0.
            get
            {
                // Returns null if the property was never assigned.
                return this.m_DocumentID;
            }
            // The declared bounds of 1 to 36 characters exist only as attributes here; a
            // 40-character string or an empty string is accepted and stored.
            set
            {
                // Direct assignment with no effect on other fields.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns m_RefDocumentID. It has the same prefix and version-to-namespace mapping as
            // DocumentID, but ordinal 2 against DocumentID's 1.
            get
            {
                // Returns null until assigned.
                return this.m_RefDocumentID;
            }
            // Has the same unchecked 1-to-36 bounds as DocumentID. The two identifiers are
            // independent, and nothing ties RefDocumentID to the value of DocumentID.
            set
            {
                // Assignment only; nothing else changes.
                this.m_RefDocumentID = value;
            }
        }
    }
}
