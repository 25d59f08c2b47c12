/*
 * Holds the general header of an arrival record as plain data: two country codes, an array of
 * transport entries, one carrier object and two string identifiers. Each value sits in a private
 * field behind a get/set pair that has no logic, so every field starts as null and keeps whatever
 * is last assigned. The shape used for serialization comes from attributes. The class carries one
 * attribute per version string, from 5.14.3 to 5.26.0. Each property carries, for every one of
 * those versions, an element name, a namespace and an order number, and the order numbers run from
 * 1 to 6 in declaration order. Some versions reuse an earlier namespace: 5.14.5 points at the
 * 5.14.3 namespace, 5.19.0 at 5.18.0, and 5.25.0 and 5.26.0 at 5.24.0.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.ArrivalInfo
{
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания общих сведений информации о прибытии")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", null)]
    public class HeaderType_48 : LorvaVelBase {
        
        // Backing field for DepartureCountryCode, null until assigned. The pattern on the property
        // accepts two uppercase letters A to Z, or exactly "00" or "99". The DataAnnotations
        // regular expression check requires the whole string to match, so "DE" and "00" pass while
        // "DEU", "de" and "09" fail. That check treats a null or empty string as valid, so the
        // pattern alone does not make the code required.
        private System.String m_DepartureCountryCode;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код страны отправления")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DepartureCountryCode {
            // Hands back the stored code unchanged. Nothing here upper-cases or trims the value,
            // so a code stored as "de" is read back as "de" and is only rejected when a validator
            // evaluates the pattern attribute.
            get {
                // Reads the field directly, so the result is null if the setter was never called
                // or was given null.
                return this.m_DepartureCountryCode;
            }
            // Accepts any string, including null, empty or overlong values. The pattern attribute
            // is metadata and is not applied on assignment, so an invalid code stays stored until
            // it is validated elsewhere.
            set {
                // Overwrites the previous code; no copy or history of the old value is kept.
                this.m_DepartureCountryCode = value;
            }
        }
        
        // Backing field for DestinationCountryCode, with the same two-letter, "00" or "99" pattern
        // as the departure code. The two codes are stored independently, so nothing here stops
        // them from being equal, or one being set while the other stays null. Its order number is
        // 2, which places it right after the departure code.
        private System.String m_DestinationCountryCode;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код страны назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DestinationCountryCode {
            // Returns the stored destination code exactly as it was set, with no normalization.
            get {
                // Null when unset, since the field has no initializer.
                return this.m_DestinationCountryCode;
            }
            // Stores the value without checking the pattern, so for example "XYZ" is kept as given
            // until validation runs.
            set {
                // Replaces the previous destination code.
                this.m_DestinationCountryCode = value;
            }
        }
        
        // Backing field for the transport entries, kept as an array. Null and an empty array are
        // distinct states: null holds no array at all, while an empty array holds zero entries.
        // The property attributes pass null as the last argument, where the string properties pass
        // "String". Its order number is 3.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhTransportType_25[] m_Transport;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        [LorvaVel.WelvavioProperty("5.14.3", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai", "Transport", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhTransportType_25[] Transport {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array changes the data held by this object.
            get {
                // Null unless an array was assigned earlier.
                return this.m_Transport;
            }
            // Keeps the array the caller passes. Because arrays have a fixed length, adding a
            // transport entry means building a new array and assigning it here; resizing in place
            // is not possible.
            set {
                // Stores the reference, so later writes through the caller's own variable to the
                // same array show up in this object.
                this.m_Transport = value;
            }
        }
        
        // Backing field for the single carrier object. Its order number is 4, between the
        // transport entries and the participant identifier. Null stands for no carrier assigned.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 m_Carrier;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Перевозчик")]
        [LorvaVel.WelvavioProperty("5.14.3", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai", "Carrier", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 Carrier {
            // Returns the stored carrier reference. Edits made through that reference change the
            // carrier held by this header, since the same object is shared.
            get {
                // Null when no carrier was assigned.
                return this.m_Carrier;
            }
            // Accepts any carrier instance, or null to clear it; no checks are made on its
            // contents.
            set {
                // Replaces the previous carrier reference; the old object is simply no longer
                // referenced from here.
                this.m_Carrier = value;
            }
        }
        
        // Backing field for ParticipantID. The property declares a minimum length of 1 and a
        // maximum of 36 through the LorvaVel length attributes. For example, a 36-character string
        // sits at the upper bound, a 37-character one is over it, and an empty string is below the
        // minimum. Its order number is 5.
        private System.String m_ParticipantID;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Идентификатор участника ВЭД, использованный перевозчиком для представления документов" +
            " при прибытии")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ParticipantID {
            // Returns the identifier as stored. Because the setter does not check length, the
            // result may lie outside the declared 1 to 36 range.
            get {
                // Null until assigned.
                return this.m_ParticipantID;
            }
            // Stores the identifier without applying the length attributes, so an empty or
            // over-long value is kept as given.
            set {
                // Overwrites the previous identifier.
                this.m_ParticipantID = value;
            }
        }
        
        // Backing field for PI_RegID, with the same declared length bounds of 1 to 36 as
        // ParticipantID. Its order number is 6, the highest in this class, so it is the last of
        // the six elements in every listed version.
        private System.String m_PI_RegID;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный идентификатор предварительной информации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PI_RegID {
            // Returns the stored registration identifier unchanged; no trimming or length check
            // happens on read.
            get {
                // Null when never set.
                return this.m_PI_RegID;
            }
            // Accepts any string, including one outside the declared 1 to 36 range. The length
            // attributes only take effect where something evaluates them.
            set {
                // Replaces the earlier value of the registration identifier.
                this.m_PI_RegID = value;
            }
        }
    }
}
