/*
 * Holds one subject record in eight private fields: names, customs number, tax and person
 * identifiers, address and an equal indicator. Each field is exposed by a plain get/set property
 * that adds no logic. The class-level AlbClass entries bind the type to the element name
 * PIATConsigneeDetails in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 namespace for versions
 * 5.17.0, 5.18.0 and 5.19.0. Each property repeats one AlbProperty entry per version, and apart
 * from the version the arguments are identical. The integer argument in those entries runs 1 to 8
 * in declaration order, and the length and pattern bounds exist only as attributes that nothing in
 * this class checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте
    /// </summary>
    /// <version> 5.17.0, 5.18.0, 5.19.0 </version>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsigneeDetails")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsigneeDetails")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsigneeDetails")]
    [System.Serializable()]
    public class PIATSubjectDetailsType_197 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for SubjectName. Like every field here it starts as null, so its getter
        /// returns null until the setter runs. Because of [System.Serializable], runtime
        /// serialization carries these private fields rather than the properties.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Short-name counterpart of m_SubjectName, bounded by attributes at 1 to 120 characters,
        /// where the full name allows 1 to 300.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Holds an instance of a type from the CA SimpleDataObjects v1.5.2 namespace. Its
        /// AlbProperty entries pass null as the last argument, as SubjectAddressDetails does, while
        /// the string-typed properties pass a type name there.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier text, declared by attribute with a 1 to 20 character range.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// The RegularExpression attribute on its property expects exactly nine digits here.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Person identifier text of 1 to 20 characters. It is mapped with the casdo prefix, unlike
        /// the csdo identifiers above it.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Address object from the ComplexDataObjects v0.4.11 namespace, and the only member mapped
        /// with the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// Held as text even though its AlbProperty entries name Boolean as the value type. Any
        /// assigned string is kept as it is, and this class never turns it into true or false.
        /// </summary>
        private string m_EqualIndicator;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            // Returns the stored name untrimmed and unchecked, so text outside the declared 1 to
            // 300 range comes back unchanged.
            get { return m_SubjectName; }
            // Accepts null and any length, because at this point the AlbMinLength and AlbMaxLength
            // values are only metadata.
            set { m_SubjectName = value; }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get { return m_SubjectBriefName; }
            // Stores the value as given. A 121-character name is kept even though the attribute
            // maximum is 120.
            set { m_SubjectBriefName = value; }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
        {
            // Returns the instance last assigned, or null if none was.
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            // Stores the value with no length check against the 1 to 20 bound.
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get { return m_TaxRegistrationReasonCode; }
            // Stores the value unchecked. The \d{9} rule applies only when DataAnnotations
            // validation runs, and it must match the whole value. "123456789" passes while
            // "12345678" and "1234567890" fail, and there a null or empty value counts as valid.
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get { return m_PersonId; }
            // Stores any text, including null, without applying the 1 to 20 bound.
            set { m_PersonId = value; }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get { return m_SubjectAddressDetails; }
            // Replaces the whole address object in one assignment. Assigning null removes it.
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// Признак совпадения с продавцом/покупателем
        /// </summary>
        [System.ComponentModel.Description("Признак совпадения с продавцом/покупателем")]
        [LorvaVel.AlbProperty("5.17.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.19.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            // Hands back the raw text, so "1" stays "1". Converting it with bool.Parse would throw
            // FormatException, whereas "true" parses to true.
            get { return m_EqualIndicator; }
            set { m_EqualIndicator = value; }
        }
    }
}
