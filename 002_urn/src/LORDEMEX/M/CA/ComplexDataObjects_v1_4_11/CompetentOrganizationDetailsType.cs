/*
 * Holds, as a serializable data class, the details of a competent organization that certifies
 * certificates of origin of goods. These details are its country code, full and short names,
 * legal-form code and name, registry, customs and taxpayer identifiers, tax registration reason
 * code, address, contact details, and arrays of stamp and signature samples. Every property is a
 * bare get/set over its own private field, so values go in and come out unchanged, and nothing is
 * checked or copied on assignment. Mapping and limits are declared only in attributes: each
 * property has one AlbProperty per label, 5.14.3 and 5.14.5, giving its element name, prefix,
 * namespace and position. Several string properties also have length or pattern limits. No call
 * order is required, and members can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;
    using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11;
    using AlbModel;

    
    
    /// <summary>
    /// Both AlbClass entries give the same namespace and the element name
    /// CompetentOrganizationCertificateDetails, which differs from the class name. If the mapping
    /// changes, edit both entries so the two labels stay identical.
    /// </summary>
    [System.Serializable()]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CompetentOrganizationCertificateDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CompetentOrganizationCertificateDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товар" +
        "ов")]
    public class CompetentOrganizationDetailsType : AlbModelBase {
        
        /// <summary>
        /// Each field backs exactly one property and is touched nowhere else, so the getters always
        /// return what the last setter stored.
        /// </summary>
        private UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private string m_BusinessEntityName;

        private string m_BusinessEntityBriefName;

        private UnifiedCode20Type m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private BusinessEntityIdType m_BusinessEntityId;

        private string m_UniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        private SubjectAddressDetailsType m_SubjectAddressDetails;

        private CommunicationDetailsType m_CommunicationDetails;

        private CAStampDetailsType[] m_CAStampDetails;

        private CASignatureDetailsType[] m_CASignatureDetails;
        
        /// <summary>
        /// The sixth AlbProperty argument runs 1 through 13 across the properties in declaration
        /// order. When adding or moving a member, keep these numbers consecutive and the same in
        /// both of its AlbProperty lines.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        public UnifiedCountryCodeType UnifiedCountryCode {
            get {
                // Returns the stored reference as is; nothing here substitutes a default when the
                // field was never set.
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The declared limits are 1 to 300 characters, but the setter does not enforce them. A
        /// 301-character name, an empty string or null is stored unchanged, and any check must come
        /// from code that reads AlbMinLength and AlbMaxLength.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
		[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица," +
		    " ведущего хозяйственную деятельность")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 120 characters, tighter than the full name's 300. As with the
        /// other strings, the setter stores the value without applying them.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического л" +
		    "ица, ведущего хозяйственную деятельность")]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// Non-string members such as this one omit the trailing "String" argument that the
        /// string-typed properties carry.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъ" +
            "ект")]
        public UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Declared length is 1 to 300 characters, the same as the full name; the setter stores any
        /// value.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъе" +
		    "кт")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Held as a BusinessEntityIdType object, not as a string, so it has no length attributes
        /// here.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public BusinessEntityIdType BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Plain string with declared bounds of 1 to 17 characters. Elsewhere in this namespace the
        /// customs number is a CAUniqueCustomsNumberIdType object under the casdo prefix, so values
        /// do not move between the two classes by simple assignment.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей та" +
		    "моженного контроля")]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 20 characters; a 21-character value is still stored by the
        /// setter.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
		[System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации нало" +
		    "гоплательщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute requires the whole value to match, so
        /// "\d{9}" accepts exactly nine digits. For example, "123456789" passes, while "12345678"
        /// and "1234567890" fail. Null and empty strings count as valid under that attribute, and
        /// the setter itself checks nothing.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
        [AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Россий" +
		    "ской Федерации")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// From here the prefix changes from csdo to ccdo, with the ComplexDataObjects v0.4.8
        /// namespace. Address and contact details are single objects here, while the subject class
        /// in this namespace holds arrays of them.
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес субъекта")]
        public SubjectAddressDetailsType SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        [AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public CommunicationDetailsType CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The two remaining members use the cacdo prefix and this class's own namespace. The
        /// setter keeps the caller's array reference without copying it, so later changes to its
        /// elements show through the getter; null is accepted.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты" +
		    " о происхождении товаров")]
        public CAStampDetailsType[] CAStampDetails {
            get {
                return this.m_CAStampDetails;
            }
            set {
                this.m_CAStampDetails = value;
            }
        }
        
        /// <summary>
        /// Same ownership as the stamp array: the stored array is shared with whoever assigned it,
        /// and assigning null clears it.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении това" +
		    "ров")]
        public CASignatureDetailsType[] CASignatureDetails {
            get {
                return this.m_CASignatureDetails;
            }
            set {
                this.m_CASignatureDetails = value;
            }
        }
    }
}
