/*
 * Holds the details of a payer as fourteen independent values and, through the AlbModel
 * attributes, describes how each one maps to an XML element: its prefix, namespace URI, an
 * ordering integer and an optional type hint. The class and every property carry identical
 * AlbClass or AlbProperty entries for each of the five versions 5.22.0 to 5.26.0, so the mapping
 * is the same across those versions. The ordering integers run from 1 to 14 in the same order as
 * the backing fields. The properties share no state and need no call order, because each accessor
 * only reads or writes its own field; length and pattern limits are declared as attributes and are
 * not checked by the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [System.Serializable, AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPayerDetails"), AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPayerDetails"), AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPayerDetails"), AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPayerDetails"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPayerDetails"), System.ComponentModel.Description("Сведения о плательщике")]
    public class CPCPayerDetailsType_223 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Country of registration, typed from the v0.4.14 simple objects and mapped with prefix
        /// csdo and ordering integer 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Full name as plain text, declared with a length range of 1 to 300 characters; a longer
        /// or empty value can still be stored, because only code that reads the attributes can
        /// reject it.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Brief name, bounded by its attributes to 1 to 120 characters, a tighter limit than the
        /// 300 allowed for the full name.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Legal-form code, kept as a typed value separate from the free-text legal-form name in
        /// the field below, so either one can be set without the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        /// <summary>
        /// Legal-form name as text of 1 to 300 characters according to its attributes.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Registry record identifier, typed from the v0.4.14 simple objects and mapped with
        /// ordering integer 6.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        /// <summary>
        /// Customs number, the only typed field drawn from the CA simple objects namespace; it is
        /// mapped with prefix casdo instead of csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier as plain text, 1 to 20 characters according to its attributes.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code, constrained by a RegularExpression attribute to exactly
        /// nine digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Person identifier as text of 1 to 20 characters; like the customs number it is mapped
        /// with prefix casdo and the CA namespace URI.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Identity document details, a complex value from the v0.4.14 complex objects mapped with
        /// prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        /// <summary>
        /// Addresses held as an array, so one payer can carry several; a null field and an empty
        /// array are different states that this class keeps as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
        /// <summary>
        /// Contact entries held as an array in the same way as the addresses, mapped with prefix
        /// ccdo and ordering integer 13.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        /// <summary>
        /// Held as a string, although its attributes give the type hint "Boolean"; this class never
        /// converts the text to a bool.
        /// </summary>
        private string m_InformationUnknownIndicator;
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                // Returns whatever was last assigned, or the field's default if nothing has been
                // set yet.
                return this.m_UnifiedCountryCode;
            }

            set
            {
                // Stores the value as given, without checking it against any list of countries.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(300), AlbModel.AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get
            {
                // Returns the text unchanged; nothing here trims it or checks it against the 1 to
                // 300 range.
                return this.m_SubjectName;
            }

            set
            {
                // Assigns directly, so null, an empty string or a 301-character name is kept as
                // is; rejecting these is left to whatever reads the AlbMinLength and AlbMaxLength
                // attributes.
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(120), AlbModel.AlbProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get
            {
                // Returns the stored brief name, which is independent of the full name: setting
                // one never fills in the other.
                return this.m_SubjectBriefName;
            }

            set
            {
                // A 121-character value passes through this setter unchanged even though the
                // declared maximum is 120.
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
        {
            get
            {
                // Returns the stored code without looking up or matching the legal-form name
                // field.
                return this.m_BusinessEntityTypeCode;
            }

            set
            {
                // Stores the code as given; the code and the name can disagree because neither
                // setter looks at the other field.
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(300), AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName
        {
            get
            {
                // Returns the stored legal-form name text unchanged.
                return this.m_BusinessEntityTypeName;
            }

            set
            {
                // Assigns without the declared length check, so an empty string is kept even
                // though the minimum is 1.
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
        {
            get
            {
                // Returns the stored registry identifier value.
                return this.m_BusinessEntityId;
            }

            set
            {
                // Stores the registry identifier as given, with no format check in this class.
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId
        {
            get
            {
                // Returns the stored customs number value.
                return this.m_CAUniqueCustomsNumberId;
            }

            set
            {
                // Stores the customs number as given; any checks belong to the type itself or to
                // code that reads the attributes.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            get
            {
                // Returns the taxpayer identifier text exactly as stored.
                return this.m_TaxpayerId;
            }

            set
            {
                // Assigns directly; a 21-character identifier is kept even though the declared
                // maximum is 20.
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// КПП
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}"), AlbModel.AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Returns the stored code, which may not match the nine-digit pattern, because the
                // pattern is only declared, not applied here.
                return this.m_TaxRegistrationReasonCode;
            }

            set
            {
                // Accepts any string. Under the DataAnnotations RegularExpression attribute the
                // whole value must match, so "123456789" passes while "12345678" and "1234567890"
                // fail; null and the empty string are treated as valid by that attribute.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get
            {
                // Returns the person identifier text exactly as stored.
                return this.m_PersonId;
            }

            set
            {
                // Assigns without checking the declared range of 1 to 20 characters.
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
        {
            get
            {
                // Returns the stored identity document details value.
                return this.m_IdentityDocV3Details;
            }

            set
            {
                // Stores the identity document details as given; the other person fields are not
                // consulted or changed.
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
        {
            get
            {
                // Returns the stored array itself, not a copy, so a caller that replaces an
                // element changes this object's addresses too.
                return this.m_SubjectAddressDetails;
            }

            set
            {
                // Keeps a reference to the caller's array, so later edits to that array's elements
                // are seen through this property.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null), System.ComponentModel.Description("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
        {
            get
            {
                // Returns the stored contact array itself; as with the addresses, an element
                // changed by a caller changes this object.
                return this.m_CommunicationDetails;
            }

            set
            {
                // Stores the caller's array reference; passing null clears the contacts and
                // passing an empty array leaves an empty, non-null list.
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Признак наличия или отсутствия информации (сведений)
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.23.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.24.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.25.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.26.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.Description("Признак наличия или отсутствия информации (сведений)")]
        public string InformationUnknownIndicator
        {
            get
            {
                // Returns the raw text, so callers must interpret it themselves: for example
                // "true" and "1" come back as different strings.
                return this.m_InformationUnknownIndicator;
            }

            set
            {
                // Stores any text, including values such as "yes" that are not of the "Boolean"
                // type hint, because no parsing happens here.
                this.m_InformationUnknownIndicator = value;
            }
        }
    }
}
