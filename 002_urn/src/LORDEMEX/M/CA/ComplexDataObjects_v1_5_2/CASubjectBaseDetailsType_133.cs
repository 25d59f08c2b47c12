/*
 * Carries a base set of facts about a subject: registration country, full and short names,
 * legal-form code and name, registry number, customs number, taxpayer identifier and a tax
 * registration reason code. Each of the nine properties is a get/set over its own field with no
 * logic. Nothing here keeps the legal-form code and name, or the full and short names, consistent
 * with each other. Most properties use the csdo prefix and the SimpleDataObjects v0.4.11 URI; only
 * CAUniqueCustomsNumberId uses casdo with the CA SimpleDataObjects v1.5.2 URI. Unlike its sibling
 * classes, this file imports System.ComponentModel.DataAnnotations, for the pattern on
 * TaxRegistrationReasonCode.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Компоненты, представляющие базовый набор сведений о субъекте
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute(@"Компоненты, представляющие базовый набор сведений о субъекте")]
    [WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CASubjectBaseDetails")]
    [WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CASubjectBaseDetails")]
    [WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CASubjectBaseDetails")]
    public class CASubjectBaseDetailsType_133 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Running number 1 here, whereas CADocDetailsType_230 carries the same element at 7.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// The declared bounds are 1 to 300 characters. The setter stores shorter, longer, empty or
        /// null values alike.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// The declared bounds are 1 to 120 characters, less than half of SubjectName's 300.
        /// Nothing derives the short name from the full one.
        /// </summary>
        private string m_SubjectBriefName;

    /// <summary>
    /// Uses the same code type as DocKindCode in CADocDetailsType_230.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        /// <summary>
        /// The declared bounds are 1 to 300 characters. It is stored separately from
        /// BusinessEntityTypeCode, so a code and a name that do not match are both kept.
        /// </summary>
        private string m_BusinessEntityTypeName;

    /// <summary>
    /// Holds the registry number as an object of its own type; this class adds no checks to it.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        /// The only field whose type comes from the CA SimpleDataObjects_v1_5_2 namespace. Every
        /// other field type here comes from SimpleDataObjects_v0_4_11 or is string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// The declared bounds are 1 to 20 characters, the same as AuthorityId in
        /// CADocDetailsType_230.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Null until set. Its property is the only one in this file that carries a pattern
        /// attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение страны регистрации субъекта")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the stored country code. Nothing checks that the tax fields below fit this
            // country.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Overwrites the country code with no validation or notification.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string SubjectName {
            // Returns the full name exactly as assigned; no trimming or length check happens here.
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(120)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            // Setting the short name never touches SubjectName.
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            // The type-hint argument is null for this schema-typed value, whereas the text
            // properties pass "String".
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Changing the code does not clear or update BusinessEntityTypeName.
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Running number 5 follows the code at 4, so in each version attribute the code comes
            // before its name.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [DescriptionAttribute(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            // Returns whatever registry-number object was last assigned, or its type's default if
            // none was.
            get {
                return this.m_BusinessEntityId;
            }
            set {
                // A plain assignment, with no comparison against TaxpayerId or
                // CAUniqueCustomsNumberId.
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [DescriptionAttribute(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioPropertyAttribute("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId {
            // The attributes use the casdo prefix, the one exception among this class's
            // properties.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string TaxpayerId {
            // Returns the identifier text unchanged; the setter does not enforce the 1-to-20
            // bounds.
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Stores the identifier as given, so a value over 20 characters is kept whole.
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [RegularExpression(@"\d{9}")]
        [DescriptionAttribute(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // The DataAnnotations pattern runs only when a validator checks this property, for
            // example Validator.TryValidateObject with validateAllProperties set to true; this
            // getter and setter never run it. It must match the whole string, so "123456789"
            // passes while "12345678" and "1234567890" fail. Null and the empty string count as
            // valid, so an unset code passes. In .NET, \d also matches non-ASCII Unicode digits.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Stores any string, including one of eight or ten digits. Only the validation pass
            // described above rejects such a value.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}
