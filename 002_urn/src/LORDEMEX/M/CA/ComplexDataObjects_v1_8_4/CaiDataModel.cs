/*
 * Declares two serializable data classes derived from LorvaVelBase whose attributes carry their
 * XML mapping: for each property, a namespace prefix, an element name, a URN, a position and, for
 * text values, a type hint. CASubjectBaseDetailsType_101 holds nine subject fields, and
 * CATNVEDNoteDetailsType_142 holds four note fields, one of them an array of text pieces. Every
 * property is a plain get/set over a private backing field with no checks, so the length and
 * pattern limits declared as attributes take effect only where code reads those attributes. The
 * class attributes and all property attributes list the same four version strings, 5.23.0 through
 * 5.26.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Registered under the same URN and element name for each of the four version strings. Its
    /// nine properties take positions 1 through 9 in the order they are declared below, and each
    /// property repeats its mapping once per version string.
    /// </summary>
    [Serializable, Description("Компоненты, представляющие базовый набор сведений о субъекте")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASubjectBaseDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASubjectBaseDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASubjectBaseDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASubjectBaseDetails")]
    public class CASubjectBaseDetailsType_101 : LorvaVelBase {
        /// <summary>
        /// Stays null until assigned; the setter stores any value, including null.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Like every non-string property in this file, its mapping passes null as the last
        /// argument where the string properties pass "String". The csdo prefix pairs with the
        /// SimpleDataObjects v0.4.14 URN.
        /// </summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_208 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
        /// <summary>
        /// Stored exactly as given, with no trimming or checking. A 301-character value is accepted
        /// here and fails only where the length attributes are enforced.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Allowed length is 1 to 300 characters. An empty string is below the minimum, a
        /// 300-character name is within range, and 301 characters is over.
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName { get { return m_SubjectName; } set { m_SubjectName = value; } }
        /// <summary>
        /// Independent of SubjectName. Nothing fills it from the full name or compares the two.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// The limit is 120 characters, against 300 for the full name, so a full name longer than
        /// 120 characters cannot be copied here unchanged.
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName { get { return m_SubjectBriefName; } set { m_SubjectBriefName = value; } }
        /// <summary>
        /// A typed code object rather than a string, so its own type decides what values it can
        /// hold. It stays null until assigned.
        /// </summary>
        private UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        /// <summary>
        /// This code and BusinessEntityTypeName are separate elements at positions 4 and 5. Nothing
        /// in this class keeps the two consistent with each other.
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_86 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }
        /// <summary>
        /// Plain text counterpart of the code above. It is set separately and may be null while the
        /// code is set, or the other way round.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Same 1 to 300 character range as SubjectName.
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }
        /// <summary>
        /// A typed identifier object at position 6. It stays null until assigned.
        /// </summary>
        private BusinessEntityIdType_21 m_BusinessEntityId;
        /// <summary>
        /// Uses the same csdo prefix and v0.4.14 URN as positions 1 through 6 and 8 through 9.
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_21 BusinessEntityId { get { return m_BusinessEntityId; } set { m_BusinessEntityId = value; } }
        /// <summary>
        /// The only member of this class whose type comes from the CA SimpleDataObjects namespace
        /// imported above.
        /// </summary>
        private CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// The only property in this class mapped under the casdo prefix and the CA
        /// SimpleDataObjects v1.8.4 URN; the others use csdo with v0.4.14. Changing the prefix or
        /// URN here would change the element's namespace in the mapping.
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId { get { return m_CAUniqueCustomsNumberId; } set { m_CAUniqueCustomsNumberId = value; } }
        /// <summary>
        /// Free text of up to 20 characters. Unlike TaxRegistrationReasonCode, no pattern restricts
        /// which characters it may hold.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Allowed length is 1 to 20 characters. For example, a 12-character identifier is within
        /// range and a 21-character one is over.
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId { get { return m_TaxpayerId; } set { m_TaxpayerId = value; } }
        /// <summary>
        /// Kept as a string, not a number, so leading zeros survive and the pattern attribute can
        /// check the exact digit count.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// The DataAnnotations regular expression check requires the whole value to match, so only
        /// exactly nine digits pass: "123456789" passes, while "12345678" and "1234567890" fail.
        /// That attribute treats null and the empty string as valid. Without the ECMAScript option,
        /// \d also matches non-ASCII Unicode digits.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode { get { return m_TaxRegistrationReasonCode; } set { m_TaxRegistrationReasonCode = value; } }
    }

    /// <summary>
    /// Registered under the same URN for each of the four version strings. Its four properties take
    /// positions 1 to 4. The first uses the cacdo prefix, the same namespace the class itself is
    /// registered under, and the other three use casdo.
    /// </summary>
    [Serializable, Description("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CATNVEDNoteDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CATNVEDNoteDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CATNVEDNoteDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CATNVEDNoteDetails")]
    public class CATNVEDNoteDetailsType_142 : LorvaVelBase {
        /// <summary>
        /// A nested complex object that stays null until assigned. The setter stores the reference
        /// it is given, so changes made through that reference show up here.
        /// </summary>
        private TNVEDCodeDetailsType_248 m_TNVEDCodeDetails;
        /// <summary>
        /// The only property in this file mapped under the cacdo prefix, which pairs with the
        /// class's own ComplexDataObjects v1.8.4 URN.
        /// </summary>
        [Description("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.23.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TNVEDCodeDetailsType_248 TNVEDCodeDetails { get { return m_TNVEDCodeDetails; } set { m_TNVEDCodeDetails = value; } }
        /// <summary>
        /// The property and element are named TNVEDExplanationKindCode, while the type is a note
        /// kind code. The mapping uses the property name.
        /// </summary>
        private TNVEDNoteKindCodeType_159 m_TNVEDExplanationKindCode;
        /// <summary>
        /// Position 2, under the casdo prefix with the CA SimpleDataObjects v1.8.4 URN.
        /// </summary>
        [Description("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.23.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TNVEDNoteKindCodeType_159 TNVEDExplanationKindCode { get { return m_TNVEDExplanationKindCode; } set { m_TNVEDExplanationKindCode = value; } }
        /// <summary>
        /// Text identifier, stored as given with no checks in the setter.
        /// </summary>
        private string m_TNVEDNoteId;
        /// <summary>
        /// Allowed length is 1 to 3 characters. "7" and "123" are within range, "1234" is over, and
        /// an empty string is below the minimum.
        /// </summary>
        [Description("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.23.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDNoteId { get { return m_TNVEDNoteId; } set { m_TNVEDNoteId = value; } }
        /// <summary>
        /// Null and an empty array are distinct states here. The setter keeps the caller's array
        /// reference, so later writes to that array by the caller are visible through the property.
        /// </summary>
        private String[] m_TNVEDExplanationText;
        /// <summary>
        /// The only property in this file whose type hint is "String[]" rather than "String". It
        /// sits at position 4, the last in this class.
        /// </summary>
        [Description("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.23.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] TNVEDExplanationText { get { return m_TNVEDExplanationText; } set { m_TNVEDExplanationText = value; } }
    }
}
