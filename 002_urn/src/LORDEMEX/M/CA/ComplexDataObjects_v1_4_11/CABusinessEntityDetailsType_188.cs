/*
 * Holds the registration, naming, tax, address, contact and identity-document data of one business
 * entity or person as a flat set of fields. Each public property stores or returns its private
 * field unchanged, so the object is a passive container with no shared state between members and
 * no required call order. The class and every property carry AlbModel attributes, declared twice
 * with identical arguments for schema versions 5.14.3 and 5.14.5, that give an XML element name,
 * namespace, prefix and sequence number. None of the setters checks its input. Length and pattern
 * limits exist only as attribute metadata, which some other code must read and apply.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    
    
    /// <summary>
    /// Both class attributes map this type to the element name GuarantorDetails, not to a name
    /// built from the class name, so a search of the XML for the class name will not find its
    /// element. The two lines differ only in schema version, so change both together or the
    /// versions will map the type differently.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuarantorDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GuarantorDetails")]
    public class CABusinessEntityDetailsType_188 : AlbModelBase {
        
        /// <summary>
        /// Every field starts as null and keeps that value until a setter runs, so a newly created
        /// object returns null from every getter.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Both array fields hold whatever array the setter was given. The getter hands back that
        /// same array, so writing to an element through the returned array changes this object's
        /// data without going through the setter.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedIdentityDocDetailsType_181 m_UnifiedIdentityDocDetails;
        
        /// <summary>
        /// The integer argument numbers the properties 1 to 12 in declaration order, so a property
        /// inserted in the middle means shifting the later numbers to keep that sequence. The
        /// prefix always pairs with one namespace: csdo with SimpleDataObjects v0.4.8, casdo with
        /// CA SimpleDataObjects v1.4.11, and ccdo with ComplexDataObjects v0.4.8. The last argument
        /// is null here because the property has a model type; text properties name String instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The declared limits are 1 to 300 characters. A 300-character name meets them, but a
        /// 301-character name or the empty string does not. The setter still stores all three, so
        /// only code that reads these attributes can reject them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
            "")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as SubjectName, but the cap is 120 characters instead of 300.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйству" +
            "ющий субъект")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Limited by the attributes to 1–300 characters, the same range as SubjectName, and
        /// likewise not checked by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// This is the only property in the class with the casdo prefix and the CA
        /// SimpleDataObjects v1.4.11 namespace, so its element sits in a different namespace from
        /// its neighbours.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Kept as text with a declared limit of 1–20 characters, so leading zeros and letters in
        /// an identifier are stored exactly as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute requires the whole value to match. So
        /// "123456789" passes, while "12345678" and "1234567890" fail. It treats null and the empty
        /// string as valid, so an unset value passes this check. In .NET, \d also matches non-ASCII
        /// Unicode digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// An array of addresses, position 10. Its getter returns the stored array itself, and an
        /// unset value stays null rather than an empty array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес субъекта")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Works like SubjectAddressDetails: the stored array is returned as is and stays null
        /// until it is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Single identity-document object, number 12, the last in the sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedIdentityDocDetailsType_181 UnifiedIdentityDocDetails {
            get {
                return this.m_UnifiedIdentityDocDetails;
            }
            set {
                this.m_UnifiedIdentityDocDetails = value;
            }
        }
    }
}
