/*
 * Holds the details of the party that submitted preliminary information as a plain settable model
 * with nine properties. Each property is backed by a private field that its getter returns and its
 * setter overwrites, with no checks or conversion. Each property carries an element name, a
 * namespace prefix and URI, and a position number from 1 to 9, repeated unchanged under four
 * schema version strings. Length or pattern limits are attached where given, but this class only
 * declares them and never applies them. Text and nested object members sit side by side, so an
 * instance can be filled in any order and left partly empty, with unset members staying null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;


    /// <summary>
    /// Компоненты, представляющие сведения о лице, представившем предварительную информацию
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIDeclarantDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIDeclarantDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIDeclarantDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIDeclarantDetails")]
    public class PIDeclarantDetailsType_88 : AlbModelBase
    {

        /// <summary>
        /// Stays null until assigned. The attached limits allow 1 to 300 characters, so an empty
        /// string falls outside them, while null is simply an unset value. This is element position
        /// 1 under the csdo prefix.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            // These are pass-through accessors: the limits declared on this property are carried
            // only as attributes and are not enforced by the getter or setter.
            get { return m_SubjectName; }
            set { m_SubjectName = value; }
        }

        /// <summary>
        /// Same pattern as the full name but capped at 120 characters: a 121-character abbreviation
        /// exceeds the declared limit while a 120-character one fits, though the setter accepts
        /// either. Position 2.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }

        /// <summary>
        /// A nested object rather than text, so no length limit is attached here. Its attribute
        /// passes null where the text members pass a type name such as String. Position 3, under
        /// the casdo prefix instead of csdo.
        /// </summary>
        private CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
        {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Allows 1 to 20 characters at position 4. Because it is kept as free text, leading zeros
        /// in a value like "0012345678" survive exactly as typed, which a numeric type would drop.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// The DataAnnotations regular-expression check applies \d{9} to the whole value, so
        /// "123456789" matches while "12345678" or "1234567890" does not. That check treats null
        /// and empty as valid, so leaving this unset is not rejected by the pattern. No length
        /// attributes are attached because the pattern already fixes the length at nine.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [RegularExpression(@"\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Declared under the casdo prefix and the CA simple-types namespace, unlike the two
        /// taxpayer members above it, which use csdo. Allows 1 to 20 characters; position 6.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get { return m_PersonId; }
            // The setter stores the value as given, so a 25-character string is kept even though
            // it exceeds the declared maximum of 20.
            set { m_PersonId = value; }
        }

        /// <summary>
        /// Position 7 is the only member drawn from the ccdo prefix and the shared complex-types
        /// namespace rather than a CA-specific one. Like the other nested members, its attribute
        /// passes null in place of a type name.
        /// </summary>
        private SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_180 SubjectAddressDetails
        {
            get { return m_SubjectAddressDetails; }
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// Position 8 is the only member under the cacdo prefix, which is the same namespace this
        /// class itself is registered in.
        /// </summary>
        private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [Description("сведения о включении лица в реестр таможенных представителей")]
        [AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails
        {
            get { return m_RegisterDocumentIdDetails; }
            set { m_RegisterDocumentIdDetails = value; }
        }

        /// <summary>
        /// Position 9, the last element. The attribute names Boolean as the type, while the field
        /// holds a string that the setter stores as given, so a value such as "true" or "1" is kept
        /// verbatim and no conversion to a flag is done in this class.
        /// </summary>
        private string m_EqualIndicator;
        /// <summary>
        /// признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            // Returns the stored text unchanged, or null when it was never set.
            get { return m_EqualIndicator; }
            set { m_EqualIndicator = value; }
        }
    }
}
