/*
 * Carries the details of one control authority at a checkpoint: its country, identifier, full and
 * short names, the kind of state control by code and by name, and nested address and contact
 * objects from the v0_4_10 namespace. Each property is a field with a plain getter and setter, so
 * values are kept exactly as assigned. Every limit stated in the attributes is left to the code
 * that reads them. The first four properties carry the csdo prefix, the two control-kind
 * properties casdo, and the two nested ones ccdo, each matching the namespace string beside it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о контролирующем органе
    /// </summary>
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ControlAgencyInformationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о контролирующем органе")]
    public class ControlAgencyInformationType_197 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country code checked only through its RegularExpression attribute, [A-Z]{2}. Under
        /// DataAnnotations validation "AB" passes, "Ab" and "A" fail, and null passes.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Authority identifier with bounds of 1 and 20 characters. The value is kept as a string,
        /// so leading zeros in an identifier such as "0012" are preserved.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// The full name allows up to 300 characters, while the short name in the next field allows
        /// up to 120. Nothing checks that the short name is actually shorter than the full one.
        /// </summary>
        private string m_AuthorityName;
        
        private string m_AuthorityBriefName;
        
        /// <summary>
        /// Control-kind code with bounds of 1 and 2 characters, stored as is. The matching name
        /// field below is held separately and is not derived from the code.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// Control-kind name with bounds of 1 and 120 characters. A code and a name that disagree
        /// are both stored without complaint.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Address of the authority as a nested object, null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsType_174 m_AddressDetails;
        
        /// <summary>
        /// A single contact object rather than an array, so this class holds at most one
        /// communication entry per authority.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68 m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("строка, идентифицирующая уполномоченный орган государства-члена")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("полное наименование уполномоченного органа государства-члена")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование уполномоченного органа государства-члена
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование уполномоченного органа государства-члена")]
        public string AuthorityBriefName {
            get {
                return this.m_AuthorityBriefName;
            }
            set {
                this.m_AuthorityBriefName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида государственного контроля в пункте пропуска")]
        public string GovControlKindCode {
            get {
                return this.m_GovControlKindCode;
            }
            set {
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фи
        /// тосанитарного) контроля в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фи" +
            "тосанитарного) контроля в пункте пропуска")]
        public string GovControlKindName {
            get {
                return this.m_GovControlKindName;
            }
            set {
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsType_174 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                // Keeps the caller's address instance, so later changes to that instance are
                // reflected here.
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Keeps the contact instance by reference, and null is accepted.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
