/*
 * Holds the details of one subject: registration country code, full and brief names, business
 * entity type code and name, registry, customs, taxpayer and person identifiers, one identity
 * document, and lists of addresses and contact entries. Each of the thirteen private fields is
 * read and written through one property. Each getter returns its field and each setter stores the
 * value unchanged, so nothing here computes, links or checks values, and calls can come in any
 * order. Each property carries a pair of WelvavioPropertyAttribute entries that differ only in the
 * first argument, 5.14.3 or 5.14.5, and whose position argument runs 1 to 13 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о субъекте
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о субъекте")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "JointlyLiablePersonDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "JointlyLiablePersonDetails")]
    public class CASubjectDetailsType_82 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// No field has an initializer and the class declares no constructor, and in this class
        /// only the property setters write to these fields. The fields follow the same order as the
        /// position numbers 1 to 13 in the property attributes. Inserting a property between
        /// existing ones means renumbering the later positions in both the 5.14.3 and the 5.14.5
        /// entries to keep that sequence.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// Backs SubjectName, whose attributes declare a length of 1 to 300 characters. The field
        /// can still hold null, an empty string or a longer text, because the setter doesn't test
        /// length.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Backs SubjectBriefName, declared at 1 to 120 characters, which is tighter than the 300
        /// for the full name. Copying a 200-character SubjectName here therefore exceeds the
        /// declared bound even though the setter accepts it.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// The type code and m_BusinessEntityTypeName are set separately, and changing one leaves
        /// the other as it was. A caller that changes the entity type sets both to keep them in
        /// agreement.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Registry record identifier, placed under the csdo prefix and the SimpleDataObjects
        /// v0.4.8 namespace, like the country code and the names.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        /// <summary>
        /// Customs number details use the casdo prefix with the CA SimpleDataObjects v1.4.11
        /// namespace, unlike the csdo fields around them. In every attribute pair, the prefix and
        /// namespace arguments change together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier kept as text and declared at 1 to 20 characters, so leading zeros
        /// survive. Unlike m_TaxRegistrationReasonCode, it has no digit pattern, so letters are
        /// also acceptable by its attributes.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Its property declares a nine-digit pattern through RegularExpressionAttribute. The field
        /// itself accepts any string.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Person identifier, declared at 1 to 20 characters and placed under casdo like the
        /// customs number.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Only one identity document per subject, in contrast to the address and contact arrays
        /// that follow.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
        /// <summary>
        /// Addresses and, on the next field, contact entries are arrays. Either may be null or
        /// empty, and positions 12 and 13 make them the last two properties.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                // Returns exactly what was last stored, with no fallback or conversion.
                return this.m_UnifiedCountryCode;
            }
            set {
                // The code is stored without any check against other fields, such as the tax
                // fields, in this class.
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
            "")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                // Returns the name as stored, which may be null if no name was assigned.
                return this.m_SubjectName;
            }
            set {
                // A 301-character name is stored as is, because the 300 limit exists only as an
                // attribute argument.
                this.m_SubjectName = value;
            }
        }
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                // Nothing ties the brief name to SubjectName, so either can be set without the
                // other.
                this.m_SubjectBriefName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован
        /// хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Storing a new code doesn't clear or refresh BusinessEntityTypeName.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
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
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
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
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                // An empty string is stored here even though the declared minimum is 1.
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера" +
            "ции")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // May return text that the nine-digit pattern rejects, because nothing here
                // enforces it.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores any string. RegularExpressionAttribute applies only when DataAnnotations
                // validation is run, treats null and empty values as valid, and requires the whole
                // value to match. For example, "123456789" passes, while "12345678" (eight digits)
                // and "1234567890" (ten digits) fail.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // Stores the identifier without checking it against the 1 to 20 bound.
                this.m_PersonId = value;
            }
        }
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails {
            get {
                // Returns the stored array itself, not a copy, and it may be null. Check for null
                // before iterating.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array instance, so later writes to its slots change what this
                // property returns.
                this.m_SubjectAddressDetails = value;
            }
        }
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                // Like the address list, returns the stored array itself, which may be null.
                return this.m_CommunicationDetails;
            }
            set {
                // Null and an empty array are both stored as given, and callers can still tell
                // them apart.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
