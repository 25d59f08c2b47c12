/*
 * Holds the details of one goods owner: names, legal form, registration, customs, tax and personal
 * identifiers, an identity document, addresses, contacts, birth data and a representative. The
 * class has no logic of its own. Each public property reads or writes one private field directly,
 * with nothing computed, checked or copied, so properties can be set in any order and read back
 * exactly as stored. The mapping is declared only as attributes. Each property repeats the same
 * element name, prefix, namespace and position for versions 5.22.0 to 5.26.0, with positions 1 to
 * 16 following field order, and some strings add length bounds or a pattern.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о владельце товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о владельце товаров")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsOwnerDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsOwnerDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsOwnerDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsOwnerDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsOwnerDetails")]
    public class ATDGoodsOwnerDetailsType_207 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for the registration country code, used only through UnifiedCountryCode.
        /// Because the class is marked Serializable, runtime formatter serialization works on these
        /// private fields by name, so renaming any m_ field changes that serialized form even
        /// though the XML element names in the attributes stay the same. This field's type comes
        /// from the SimpleDataObjects_v0_4_14 namespace, so a change to that type reaches this
        /// class as well.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Full name stored as plain text with no trimming. The declared 1 to 300 character bounds
        /// sit only on the property's attributes, so an empty string or a 301-character name is
        /// still stored exactly as given.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Short-name counterpart of m_SubjectName, with a narrower declared range of 1 to 120. The
        /// two fields are independent: setting one never fills, shortens or clears the other.
        /// </summary>
        private string m_SubjectBriefName;

        /// <summary>
        /// Legal-form code held as an object, while its readable name is kept separately in
        /// m_BusinessEntityTypeName. Nothing here ties the two together, so code that changes one
        /// must update the other itself if they are to agree.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;

        /// <summary>
        /// Legal-form name as text, declared 1 to 300 characters, the same bounds as the full
        /// subject name.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// State registry record identifier, held as a BusinessEntityIdType_21 object rather than a
        /// string. For that reason its property declares no length bounds or pattern of its own.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;

        /// <summary>
        /// Customs number details. This is the only field whose type comes from the CA
        /// SimpleDataObjects v1.8.1 namespace, which matches the "casdo" prefix its property
        /// declares.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Taxpayer registry identifier kept as a string declared 1 to 20 characters long. Because
        /// it is text, leading zeros are kept: "0012345678" is stored and returned unchanged.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Tax registration reason code, the only field with a declared pattern, \d{9}, set through
        /// RegularExpressionAttribute. That attribute must match the whole value: "123456789" fits,
        /// while "12345678" (eight digits) and "1234567890" (ten) do not. The attribute also counts
        /// null and empty values as valid.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Personal identifier declared 1 to 20 characters, the same bounds as m_TaxpayerId. Unlike
        /// that field, its property maps under the CA "casdo" prefix rather than "csdo".
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Identity document details held as a single object, not an array, so the owner can carry
        /// only one such document at a time.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

        /// <summary>
        /// Addresses held as an array, starting as null. Null and a zero-length array are two
        /// different stored values here, and the class keeps whichever one it was given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;

        /// <summary>
        /// Contact details, stored the same way as the addresses: an array that starts as null and
        /// is kept exactly as assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

        /// <summary>
        /// Birth date kept as a string, although the property metadata names "DateTime". This class
        /// never parses or formats it, so text that does not form a valid date is stored without
        /// complaint.
        /// </summary>
        private string m_BirthDate;

        /// <summary>
        /// Birth place as text, declared 1 to 120 characters, the same bounds as the short subject
        /// name.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Representative details held as one object. Its property is last in declared position
        /// order, at position 16.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;

        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Plain read with no fallback. An unset country code comes back as the field's default
            // value.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Accepts any value, null included, with no validation and no side effect on the other
            // fields.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лиц" +
            "а")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                // Returns the stored string as set, including an empty or over-length value, since
                // the bounds are never applied here.
                return this.m_SubjectName;
            }
            // The 1 to 300 bound is not enforced on assignment. Setting "" stores "", and setting
            // null leaves the name null.
            set
            {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физ" +
            "ического лица")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                // Returns only the short name. It does not fall back to SubjectName when this
                // value is unset.
                return this.m_SubjectBriefName;
            }
            // Stores the short name alone; SubjectName is not read or changed.
            set
            {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хоз" +
            "яйствующий субъект")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
        {
            get
            {
                // Returns the code object itself; the matching name must be read from
                // BusinessEntityTypeName.
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                // Replaces only the code; BusinessEntityTypeName is left as it was.
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            // Assignment only, with no lookup against the code. A name that does not match the
            // code is kept as given.
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                // Stores the registry identifier object as supplied, and null is accepted.
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId
        {
            get
            {
                // Plain read of the customs number details, with no default object created when
                // the field is unset.
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Stores the customs number details without any check against the other
                // identifiers.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            // No trimming or normalising happens here. " 123" keeps its leading space, giving four
            // characters that count toward the 20-character bound wherever that bound is
            // evaluated.
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
            "рации")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Returns the reason code exactly as stored, even when it breaks the declared
                // nine-digit pattern.
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // The pattern is not applied on assignment, so "12345" is accepted and stored.
                // Only code that evaluates the RegularExpressionAttribute would reject it.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                // Returns the personal identifier as text, unchanged from what was set.
                return this.m_PersonId;
            }
            set
            {
                // Stores the identifier with no check against the 1 to 20 character bounds.
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            // Replaces the whole identity document object at once. Nothing is merged with any
            // previous value.
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
        {
            get
            {
                // Returns the same array instance that was assigned, so changes made through it
                // are seen by every later read.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy. For example, after
                // assigning a two-element array and then setting its first slot to null in the
                // caller, this property's array shows null in that slot.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
        {
            get
            {
                // Returns the stored array itself. Arrays cannot grow, so adding a contact means
                // building a larger array and assigning it back through the setter.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores the reference as given. A zero-length array stays distinct from null, and
                // duplicates are kept as they are.
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Дата рождения владельца товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения владельца товара")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate
        {
            get
            {
                // Returns the date text as set, with no conversion to a date type.
                return this.m_BirthDate;
            }
            set
            {
                // Any text is accepted, including an empty string or one that is not a date, and
                // no format is imposed.
                this.m_BirthDate = value;
            }
        }

        /// <summary>
        /// Место рождения владельца товара
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Место рождения владельца товара")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                // Returns the birth place exactly as set.
                return this.m_PlaceName;
            }
            set
            {
                // Stores the place with no check against the 1 to 120 character bounds.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Сведения о представителе владельца товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представителе владельца товаров")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails
        {
            get
            {
                // Plain read of the representative details; null when none was set.
                return this.m_OfficerDetails;
            }
            set
            {
                // Replaces the representative object as a whole. No other owner field is updated.
                this.m_OfficerDetails = value;
            }
        }
    }
}
