/*
 * Holds the details of a vessel entering the customs territory: the ship name, IMO number, type
 * code, a nested ShipDetailsType_169 registration object and the voyage number. Every property is
 * a field with a pass-through getter and setter. The AlbProperty attributes give element orders 1
 * to 5 and map schema versions 5.14.3 through 5.16.0 to one namespace, while 5.17.0 has its own.
 * The length and pattern attributes only describe the rules, because nothing in the accessors
 * checks them. As a result, an object can hold values that break those rules until whatever reads
 * the attributes validates it.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary {
    /// <summary>
    /// Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", null)]
    [Serializable, Description("Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    public class SeaTransportDetailsType_114: AlbModelBase {
    
        /// <summary>
        /// Backing field for ShipName. The attributes allow 1 to 40 characters with no pattern, so
        /// spaces, digits and Cyrillic letters are all permitted within that length.
        /// </summary>
        private string m_ShipName;
    
        /// <summary>
        /// Наименование судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [Description("Наименование судна")]
        public string ShipName {
            get {
                return m_ShipName;
            }
            set {
                // Assigned directly, with no trimming or length check.
                m_ShipName = value;
            }
        }
    
        /// <summary>
        /// Backing field for the IMO number. The attributes label it "Decimal", but it is held as a
        /// string, so leading zeros survive: "0123456" stays seven characters. The pattern must
        /// match the whole string, which allows exactly seven ASCII digits. "1234567" passes, while
        /// "123456" and "IMO1234567" fail. Null and empty values pass the pattern check.
        /// </summary>
        private string m_ShipIMONumber;
    
        /// <summary>
        /// ИМО номер судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [RegularExpression("[0-9]{7}")]
        [Description("ИМО номер судна")]
        public string ShipIMONumber {
            get {
                return m_ShipIMONumber;
            }
            set {
                // No conversion to a number happens here. The text is kept exactly as assigned.
                m_ShipIMONumber = value;
            }
        }
    
        /// <summary>
        /// Backing field for ShipTypeCode. Only a length of 1 to 4 characters is declared, with no
        /// character class, so any four symbols fit.
        /// </summary>
        private string m_ShipTypeCode;
    
        /// <summary>
        /// Код типа судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [Description("Код типа судна")]
        public string ShipTypeCode {
            get {
                return m_ShipTypeCode;
            }
            set {
                m_ShipTypeCode = value;
            }
        }
    
        /// <summary>
        /// Holds the nested national registration data at element order 4. Like the other nested
        /// object in these types, its AlbProperty attributes carry null in place of a type name. It
        /// stays null until a ShipDetailsType_169 instance is assigned.
        /// </summary>
        private ShipDetailsType_169 m_ShipDetails;
    
        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о национальной регистрации водного судна")]
        public ShipDetailsType_169 ShipDetails {
            get {
                // Returns the same reference that was stored. Callers that modify the result
                // change the data held by this object.
                return m_ShipDetails;
            }
            set {
                // Stores the reference as given. Assigning null removes the registration details,
                // and nothing here prevents that.
                m_ShipDetails = value;
            }
        }
    
        /// <summary>
        /// Backing field for VoyageId, at element order 5 and limited to 1 to 8 characters. For
        /// example, "V2024-01" is exactly eight characters and fits, while any nine-character value
        /// exceeds the maximum.
        /// </summary>
        private string m_VoyageId;
    
        /// <summary>
        /// Номер рейса водного судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(8)]
        [Description("Номер рейса водного судна")]
        public string VoyageId {
            get {
                return m_VoyageId;
            }
            set {
                // The value is kept unchanged, so the length bounds are not applied at this point.
                m_VoyageId = value;
            }
        }
    }
}
