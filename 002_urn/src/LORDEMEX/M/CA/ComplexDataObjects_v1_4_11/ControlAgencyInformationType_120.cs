/*
 * Describes one control authority: its country, identifier, full and short names, the kind of
 * state control it performs at a crossing point, and nested address and contact records. Six
 * values are plain strings, and two are references to address and communication records from the
 * ComplexDataObjects_v0_4_8 namespace. Every property reads or writes only its own field with no
 * checks, so the regex and Welvavio attributes are never applied by these accessors, and values
 * can be assigned in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о контролирующем органе
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о контролирующем органе")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ControlAgencyInformationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ControlAgencyInformationDetails")]
    [System.SerializableAttribute()]
    public class ControlAgencyInformationType_120 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Country code text. The [A-Z]{2} pattern is applied to it only by DataAnnotations
        /// validation.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Authority identifier kept as text, so leading zeros such as in "0012" survive.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// The full and short names are independent fields, and setting one never fills in the
        /// other.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Stays null unless assigned directly, even when AuthorityName is set.
        /// </summary>
        private string m_AuthorityBriefName;
        
        /// <summary>
        /// The kind code and the kind name below are not linked. Changing the code leaves the name
        /// untouched, so the caller must keep them consistent.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// Human-readable counterpart of m_GovControlKindCode, stored separately.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Reference to a nested address record. No instance is created by default, so it is null
        /// until a caller assigns one.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 m_AddressDetails;
        
        /// <summary>
        /// Nested contact record, which is likewise null until assigned and is shared with the
        /// assigning caller.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48 m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the text exactly as stored.
            get {
                return this.m_CountryCode;
            }
            // No check is made here. DataAnnotations RegularExpressionAttribute must match the
            // whole value, so "AB" passes while "ab" or "ABC" fail, and then only when validation
            // is run.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("строка, идентифицирующая уполномоченный орган государства-члена")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            // Returns null if never set.
            get {
                return this.m_AuthorityId;
            }
            // Accepts any string, including ones outside the bounds given by the Welvavio
            // attributes.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("полное наименование уполномоченного органа государства-члена")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            // Returns the full name with no fallback to the short name.
            get {
                return this.m_AuthorityName;
            }
            // Stored as given with no trimming, so surrounding spaces count toward any later
            // length check.
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование уполномоченного органа государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование уполномоченного органа государства-члена")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName {
            // May be null even when AuthorityName holds a value.
            get {
                return this.m_AuthorityBriefName;
            }
            // Independent of AuthorityName, and nothing derives one from the other.
            set {
                this.m_AuthorityBriefName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode {
            // Returns the code text without looking up the matching name.
            get {
                return this.m_GovControlKindCode;
            }
            // Setting a new code does not update GovControlKindName.
            set {
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантин
        /// ного фитосанитарного) контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида государственного (ветеринарного, санитарно-карантинного, карантин" +
            "ного фитосанитарного) контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName {
            // Returns whatever name was stored, which may not match the current
            // GovControlKindCode.
            get {
                return this.m_GovControlKindName;
            }
            // Stored as given, with no check against the code.
            set {
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 AddressDetails {
            // Returns the shared address object, so edits made through it change this record too.
            get {
                return this.m_AddressDetails;
            }
            // Stores the reference only, so assigning null drops the address.
            set {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48 CommunicationDetails {
            // Returns the shared contact object or null.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's instance without taking a copy.
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
}
