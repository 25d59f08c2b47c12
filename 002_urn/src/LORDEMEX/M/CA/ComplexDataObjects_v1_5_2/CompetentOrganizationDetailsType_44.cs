/*
 * Groups the identity, registration, tax, address, contact, stamp and signature data of an
 * organisation that certifies certificates of origin into one data object derived from
 * AlbModelBase. Each property is a plain get/set pair over a private field with no logic, so
 * values are stored exactly as assigned and read back unchanged. Attributes map the class to the
 * CompetentOrganizationCertificateDetails element and give each property its element name,
 * namespace prefix and a position number from 1 to 13, the same for versions 5.17.0, 5.18.0 and
 * 5.19.0. Properties in the csdo and ccdo namespaces use the v0_4_11 data object types, while the
 * stamp and signature lists use types from this namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CompetentOrganizationCertificateDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CompetentOrganizationCertificateDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CompetentOrganizationCertificateDetails")]
    public class CompetentOrganizationDetailsType_44: global::AlbModel.AlbModelBase {
        /// <summary>
        /// Country code object at position 1. Its attribute gives no type name (null), so its
        /// content is defined by UnifiedCountryCodeType_69 rather than by a string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Full name text at position 2, declared 1 to 300 characters.
        /// </summary>
        private string m_BusinessEntityName;
        /// <summary>
        /// Short name at position 3, declared 1 to 120 characters, a tighter bound than the full
        /// name's 300.
        /// </summary>
        private string m_BusinessEntityBriefName;
        /// <summary>
        /// Legal-form code at position 4, kept as a UnifiedCode20Type_165 object rather than a
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        /// <summary>
        /// Legal-form name text at position 5, declared 1 to 300 characters. It sits right after
        /// its code, matching the position order 4 then 5.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Registry record identifier at position 6, held as a BusinessEntityIdType_194 object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        /// <summary>
        /// Customs identification number text at position 7, declared 1 to 17 characters.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier text at position 8, declared 1 to 20 characters.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code at position 9. Its RegularExpression attribute must match
        /// the whole value, so exactly nine digits pass. For example, "770101001" passes, while
        /// "77010100" (eight digits) and "7701O1001" (letter O) fail. A null or empty value is not
        /// rejected by that attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Address object from the shared complex data objects, at position 10.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// Contact details object at position 11. It is a single instance, unlike the stamp and
        /// signature lists that follow.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 m_CommunicationDetails;
        /// <summary>
        /// Stamp sample entries at position 12. They are held as an array, so the organisation can
        /// carry several entries, none, or null.
        /// </summary>
        private CAStampDetailsType_18[] m_CAStampDetails;
        /// <summary>
        /// Signature sample entries at position 13, also an array that may be null or empty.
        /// </summary>
        private CASignatureDetailsType_52[] m_CASignatureDetails;
        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                // Returns the stored reference, so changes made through it to the country code
                // object are seen by every holder of that same object.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Accepts null, which leaves the country unset. No other property is cleared or
                // recomputed.
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную
        /// деятельность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                // Returns the text exactly as last assigned, or null if it was never set.
                return this.m_BusinessEntityName;
            }
            set {
                // Stores the text without trimming or length checks. The 300-character limit is
                // metadata on the property and is not applied by this setter, so a longer string
                // is kept as is.
                this.m_BusinessEntityName = value;
            }
        }
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную
        /// деятельность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            get {
                // Returns the short name independently of BusinessEntityName. Neither property
                // fills in the other when it is missing.
                return this.m_BusinessEntityBriefName;
            }
            set {
                // Stores the value as given. The 120-character bound is not checked here.
                this.m_BusinessEntityBriefName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                // Returns the code object by reference rather than a copy of its contents.
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Replaces the whole code object. BusinessEntityTypeName is not updated to match,
                // so the caller sets both.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the name without checking that it agrees with BusinessEntityTypeCode.
                this.m_BusinessEntityTypeName = value;
            }
        }
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                // Returns the identifier object itself, so a caller that changes it changes this
                // organisation's data.
                return this.m_BusinessEntityId;
            }
            set {
                // Accepts any BusinessEntityIdType_194 instance, including null.
                this.m_BusinessEntityId = value;
            }
        }
        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(17)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            get {
                // Returns the customs number as stored text, so leading zeros are kept.
                return this.m_UniqueCustomsNumberId;
            }
            set {
                // Stores the value without applying the 17-character limit.
                this.m_UniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                // Returns the taxpayer identifier unchanged.
                return this.m_TaxpayerId;
            }
            set {
                // Stores the value without applying the 20-character limit. It is not linked to
                // TaxRegistrationReasonCode, so each is set separately.
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // Returns the stored string, which is not guaranteed to be nine digits because the
                // setter does not test the pattern.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores the value as given. The nine-digit pattern is only an attribute and is
                // not evaluated by this setter.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес субъекта")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                // Returns the address object by reference.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Replaces the address object. Null leaves the address unset.
                this.m_SubjectAddressDetails = value;
            }
        }
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 CommunicationDetails {
            get {
                // Returns the single contact details object, or null if none was assigned.
                return this.m_CommunicationDetails;
            }
            set {
                // Replaces any previous contact details. Only one object is kept, so adding a
                // second channel means putting it inside this object's own content.
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAStampDetailsType_18[] CAStampDetails {
            get {
                // Returns the stamp array itself. Assigning to an element changes this object, but
                // the array's length can only change by setting a new array.
                return this.m_CAStampDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here.
                this.m_CAStampDetails = value;
            }
        }
        /// <summary>
        /// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASignatureDetailsType_52[] CASignatureDetails {
            get {
                // Returns the signature array itself, with the same sharing as the stamp array.
                return this.m_CASignatureDetails;
            }
            set {
                // Stores the reference as given. Null and an empty array are both accepted and
                // stay different values.
                this.m_CASignatureDetails = value;
            }
        }
    }
}
