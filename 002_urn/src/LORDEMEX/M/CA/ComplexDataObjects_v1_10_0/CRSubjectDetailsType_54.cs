using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRFactPayerDetails")]
    public class CRSubjectDetailsType_54 : AlbModelBase {
        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs in order to create the object
        /// on read. Every field starts as null, so each property stays absent until it is assigned.
        /// </summary>
        public CRSubjectDetailsType_54() {
        }

        /// <summary>
        /// признак, определяющий принадлежность сведений физическому лицу
        /// </summary>
        private string m_PersonIndicator;

        /// <summary>
        /// признак, определяющий принадлежность сведений физическому лицу
        /// </summary>
        [Description("признак, определяющий принадлежность сведений физическому лицу")]
        [AlbProperty("5.26.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator {
            // The order index in this property's AlbProperty attribute is 1, so this element comes
            // first in the sequence. The following properties continue with indexes 2 to 15 in
            // declaration order.
            get {
                return m_PersonIndicator;
            }
            // The flag is kept as text, but the AlbProperty attribute declares the XML Schema type
            // Boolean. Any assigned value must therefore be a Boolean lexical form: "true",
            // "false", "1" or "0". The setter does not check this.
            set {
                m_PersonIndicator = value;
            }
        }

        /// <summary>
        /// признак, определяющий принадлежность сведений к фактическому плательщику
        /// </summary>
        private string m_CRFactPayerIndicator;

        /// <summary>
        /// признак, определяющий принадлежность сведений к фактическому плательщику
        /// </summary>
        [Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [AlbProperty("5.26.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator {
            get {
                return m_CRFactPayerIndicator;
            }
            // Stored as text like PersonIndicator, with the declared schema type Boolean. The same
            // lexical rule applies: "true", "false", "1" or "0".
            set {
                m_CRFactPayerIndicator = value;
            }
        }

        /// <summary>
        /// кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица
        /// </summary>
        private UnifiedCountryCodeType_80 m_UnifiedCountryCode;

        /// <summary>
        /// кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица
        /// </summary>
        [Description("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 UnifiedCountryCode {
            // This property has no length or pattern attributes here. Any constraints come from
            // UnifiedCountryCodeType_80 itself.
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        private FullNameDetailsType_79 m_FullNameDetails;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_79 FullNameDetails {
            // The name parts are held in a separate object. This property is null until that
            // object is assigned.
            get {
                return m_FullNameDetails;
            }
            set {
                m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// полное наименование юридического лица
        /// </summary>
        private string m_BusinessEntityName;

        /// <summary>
        /// полное наименование юридического лица
        /// </summary>
        [Description("полное наименование юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            // The attributes limit the length to between 1 and 300 characters. The setter itself
            // does not enforce this.
            get {
                return m_BusinessEntityName;
            }
            set {
                m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// сокращенное наименование юридического лица
        /// </summary>
        private string m_BusinessEntityBriefName;

        /// <summary>
        /// сокращенное наименование юридического лица
        /// </summary>
        [Description("сокращенное наименование юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            // The brief name allows at most 120 characters, against 300 for the full name.
            get {
                return m_BusinessEntityBriefName;
            }
            set {
                m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект
        /// </summary>
        private UnifiedCode20Type_234 m_BusinessEntityTypeCode;

        /// <summary>
        /// кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект
        /// </summary>
        [Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_234 BusinessEntityTypeCode {
            get {
                return m_BusinessEntityTypeCode;
            }
            set {
                m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// наименование организационно-правовой формы, в которой зарегистрирован субъект
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// наименование организационно-правовой формы, в которой зарегистрирован субъект
        /// </summary>
        [Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // The attributes limit the length to between 1 and 300 characters, the same as the
            // full business name.
            get {
                return m_BusinessEntityTypeName;
            }
            set {
                m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        private BusinessEntityIdType_99 m_BusinessEntityId;

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_99 BusinessEntityId {
            get {
                return m_BusinessEntityId;
            }
            set {
                m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        private string m_UniqueCustomsNumberId;

        /// <summary>
        /// Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            // The attributes limit the length to between 1 and 17 characters.
            get {
                return m_UniqueCustomsNumberId;
            }
            set {
                m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // The attributes limit the length to between 1 and 20 characters.
            get {
                return m_TaxpayerId;
            }
            set {
                m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute requires the whole string to match, so the value must be
            // exactly nine digits. For example, "123456789" passes, while "12345678" and
            // "12345678A" fail. A null or empty value is not rejected by this attribute.
            get {
                return m_TaxRegistrationReasonCode;
            }
            // The setter accepts any string. The nine-digit rule is applied only when
            // DataAnnotations validation runs.
            set {
                m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Контактный реквизит хозяйствующего субъекта
        /// </summary>
        private CommunicationDetailsType_108[] m_CommunicationDetails;

        /// <summary>
        /// Контактный реквизит хозяйствующего субъекта
        /// </summary>
        [Description("Контактный реквизит хозяйствующего субъекта")]
        [AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_108[] CommunicationDetails {
            get {
                return m_CommunicationDetails;
            }
            // The array reference is stored as given and is not copied. Changes the caller later
            // makes to its elements show through this property.
            set {
                m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Сведения об адресе
        /// </summary>
        private CRSubjectAddressDetailsType_231[] m_CRSubjectAddressDetails;

        /// <summary>
        /// Сведения об адресе
        /// </summary>
        [Description("Сведения об адресе")]
        [AlbProperty("5.26.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public CRSubjectAddressDetailsType_231[] CRSubjectAddressDetails {
            get {
                return m_CRSubjectAddressDetails;
            }
            // The array is stored by reference, as with CommunicationDetails. This element's
            // namespace is the CA complex-object namespace, while the contact details use the
            // general one.
            set {
                m_CRSubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        private IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // This is a single document rather than an array, unlike the address and contact
            // collections.
            get {
                return m_IdentityDocV3Details;
            }
            set {
                m_IdentityDocV3Details = value;
            }
        }
    }
}
