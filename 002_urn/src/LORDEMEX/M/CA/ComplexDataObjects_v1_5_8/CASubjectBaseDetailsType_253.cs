/*
 * Holds the core identifying details of a registered subject, either an organisation or a natural
 * person. These cover where it is registered, its full and short names, its legal form, its
 * registry and customs numbers, and its tax identifiers. Every property is a plain get/set over
 * one private field, so nothing is checked, trimmed or copied on assignment, and null is accepted
 * everywhere. Length, pattern and order rules exist only as attributes on the properties and take
 * effect only when some validator or serializer reads them. The order numbers 1 to 9 in the
 * AlbProperty attributes follow the field order here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие базовый набор сведений о субъекте
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие базовый набор сведений о субъекте")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CASubjectBaseDetails")]
    public class CASubjectBaseDetailsType_253 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The country code is typed as UnifiedCountryCodeType_69 rather than a string, so no
        /// length or pattern attribute is placed on this property itself.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(300) attributes on the property describe 1 to 300
        /// characters, yet the setter stores any string, including "" or null.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// The attributes allow 1 to 120 characters here against 300 for the full name, so a long
        /// full name cannot simply be copied into this field.
        /// </summary>
        private string m_SubjectBriefName;

        /// <summary>
        /// The legal-form code is stored separately from the free-text name in
        /// m_BusinessEntityTypeName, and nothing in this class keeps the two consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        /// <summary>
        /// The legal-form name has the same 1 to 300 character attributes as the full subject name.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// The registry record number is held as BusinessEntityIdType_194, an object rather than a
        /// string, and stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        /// This is the only member whose type and AlbProperty namespace come from the CA
        /// SimpleDataObjects v1.5.8 set with prefix casdo; all the other properties point to the
        /// csdo namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// The taxpayer id is kept as text with 1 to 20 characters by its attributes, so leading
        /// zeros survive and no numeric parsing happens.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// The \d{9} pattern is checked by DataAnnotations' RegularExpressionAttribute, which
        /// requires the whole string to match. So "123456789" passes, while "12345678" and
        /// "1234567890" fail; a null or empty value passes that attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// The constructor does no work, so all nine fields start null and a new instance carries
        /// no values until each setter is called.
        /// </summary>
        public CASubjectBaseDetailsType_253() {
        }

        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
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
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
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
        [System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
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
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [System.ComponentModel.Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // The getter returns whatever was last stored, even if it does not fit the nine-digit
            // pattern.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Assigning here bypasses the \d{9} rule. DataAnnotations checks run only when
            // validation is invoked, for example Validator.ValidateObject with
            // validateAllProperties set to true.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}
