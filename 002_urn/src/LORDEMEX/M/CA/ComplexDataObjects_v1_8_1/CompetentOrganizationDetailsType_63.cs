/*
 * Holds the details of the competent organization that certifies certificates of origin of goods,
 * as a plain property bag derived from AlbModelBase. Each property only reads or writes its own
 * private field, and the class has no logic of its own. The AlbPropertyAttribute lines tie each
 * property to an XML element, with a namespace prefix and a position number that runs from 1 to 13
 * in declaration order. The length and pattern attributes only describe limits, and the setters
 * store whatever they are given, so an out-of-range value stays in the object until something
 * outside this class checks it.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The class carries the same XML name and namespace once for each of five versions, 5.22.0
    /// through 5.26.0. Supporting another version means adding an AlbClassAttribute here and a
    /// matching AlbPropertyAttribute on every property below, or that property is left without a
    /// mapping for the new version.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CompetentOrganizationCertificateDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CompetentOrganizationCertificateDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CompetentOrganizationCertificateDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CompetentOrganizationCertificateDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CompetentOrganizationCertificateDetails")]
    public class CompetentOrganizationDetailsType_63 : AlbModelBase {
        /// <summary>
        /// Backing field for element position 1, typed from SimpleDataObjects v0.4.14. Nothing in
        /// this class initialises it, so it is null until a caller or a deserializer assigns it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Country of registration of the business entity. Unlike the string properties below, it
        /// has no length or pattern attribute; its content is whatever UnifiedCountryCodeType_208
        /// holds.
        /// </summary>
        [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the reference as given. A null value is accepted and no check runs.
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Full name of the business entity, or the full name of an individual doing business.
        /// </summary>
        private string m_BusinessEntityName;
        /// <summary>
        /// Limits are 1 to 300 characters. An empty string breaks the minimum and a 301-character
        /// name breaks the maximum, but the setter below accepts both unchanged.
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbPropertyAttribute("5.22.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                // Plain assignment: the min and max length attributes above are not checked here.
                this.m_BusinessEntityName = value;
            }
        }
        /// <summary>
        /// Short-name counterpart of BusinessEntityName with a tighter cap of 120 characters
        /// instead of 300. A 150-character name therefore fits the previous property's limits but
        /// not this one's.
        /// </summary>
        private string m_BusinessEntityBriefName;
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbPropertyAttribute("5.22.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        /// <summary>
        /// Code of the legal form under which the entity is registered, at position 4. It is set
        /// independently of BusinessEntityTypeName, and nothing here keeps the code and the name
        /// consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbPropertyAttribute("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>
        /// Name of the legal form, with the same 1 to 300 character bounds as BusinessEntityName.
        /// </summary>
        private string m_BusinessEntityTypeName;
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbPropertyAttribute("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        /// <summary>
        /// Record number (code) assigned at state registration, at position 6. It is held as
        /// BusinessEntityIdType_21 rather than a string, so no length attribute is attached at this
        /// level.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbPropertyAttribute("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        /// <summary>
        /// Identification number of the entity for customs control, at position 7.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        /// <summary>
        /// The cap is 17 characters: a 17-character value meets it, an 18-character one does not.
        /// Only length is constrained, with no pattern on the characters.
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(17)]
        [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbPropertyAttribute("5.22.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// Identifier of the entity in the taxpayer register of its country, at position 8.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Up to 20 characters. This is looser than the 17 allowed for the customs number above, so
        /// the two limits must not be swapped when editing.
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbPropertyAttribute("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Code of the reason for tax registration in the Russian Federation, at position 9.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations requires the match to cover the whole
        /// value. "123456789" passes, while "12345678" and "1234567890" fail. A null or empty
        /// string is treated as valid by this attribute, so it does not make the element required.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [AlbPropertyAttribute("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>
        /// Address of the subject. It is the first property here taken from ComplexDataObjects
        /// v0.4.14, with the "ccdo" prefix instead of "csdo", at position 10.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        [Description("Адрес субъекта")]
        [AlbPropertyAttribute("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        /// <summary>
        /// A single contact entry, giving the communication method and channel identifier, at
        /// position 11. Only one instance is held, unlike the two array properties that follow.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199 m_CommunicationDetails;
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbPropertyAttribute("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// Samples of the stamp impression of the competent organization, at position 12. This is
        /// the first property from this class's own namespace, v1.8.1, with the "cacdo" prefix. The
        /// field is an array that may be null, empty, or hold any number of entries.
        /// </summary>
        private CAStampDetailsType_97[] m_CAStampDetails;
        [Description("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public CAStampDetailsType_97[] CAStampDetails {
            get {
                // Returns the stored array itself, not a copy, so a caller changing its elements
                // changes this object's data.
                return this.m_CAStampDetails;
            }
            set {
                // Keeps the caller's array reference. Later edits to that array by the caller show
                // through this property.
                this.m_CAStampDetails = value;
            }
        }
        /// <summary>
        /// Samples of the signature of persons authorised to certify certificates of origin, at
        /// position 13. This is the last element in the sequence, and it uses the same "cacdo"
        /// prefix and array handling as CAStampDetails.
        /// </summary>
        private CASignatureDetailsType_27[] m_CASignatureDetails;
        [Description("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public CASignatureDetailsType_27[] CASignatureDetails {
            get {
                // Hands out the same array instance that was set, with no defensive copy.
                return this.m_CASignatureDetails;
            }
            set {
                this.m_CASignatureDetails = value;
            }
        }
    }
}
