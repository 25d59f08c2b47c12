/*
 * Carries the basic identity of a subject: registration country, full and short names, legal-form
 * code and name, registry number, customs number, taxpayer identifier, and tax registration reason
 * code. Each of the nine properties is a bare accessor over its own private field, so there is no
 * shared state and no required call order. Any field left unset reads as its default, which is
 * null for the strings. Length limits and the nine-digit pattern are declared through attributes,
 * and the setters store values unchanged, so those rules apply only where a validator or
 * serializer reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Компоненты, представляющие базовый набор сведений о субъекте
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CASubjectBaseDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие базовый набор сведений о субъекте" +
        "")]
    public class CASubjectBaseDetailsType : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType UnifiedCountryCodeField;
        
        private string SubjectNameField;
        
        /// <summary>
        /// The full and short names have separate limits, 300 and 120. Nothing here derives the
        /// short name from the full one or checks that it is actually shorter.
        /// </summary>
        private string SubjectBriefNameField;
        
        /// <summary>
        /// The legal form is held twice, as a code object and as free text, and the class does not
        /// keep the two consistent, so setting one leaves the other untouched.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type BusinessEntityTypeCodeField;
        
        private string BusinessEntityTypeNameField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType BusinessEntityIdField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberIdField;
        
        private string TaxpayerIdField;
        
        private string TaxRegistrationReasonCodeField;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.UnifiedCountryCodeField;
            }
            set {
                this.UnifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица")]
        public string SubjectName {
            get {
                return this.SubjectNameField;
            }
            // A 301-character name is stored as is, because the setter does not enforce the
            // AlbMaxLength(300) limit.
            set {
                this.SubjectNameField = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
        public string SubjectBriefName {
            get {
                return this.SubjectBriefNameField;
            }
            // The same applies at 120 characters: a longer short name is kept unchanged.
            set {
                this.SubjectBriefNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.BusinessEntityTypeCodeField;
            }
            set {
                this.BusinessEntityTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        public string BusinessEntityTypeName {
            get {
                return this.BusinessEntityTypeNameField;
            }
            set {
                this.BusinessEntityTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации" +
            "")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType BusinessEntityId {
            get {
                return this.BusinessEntityIdField;
            }
            // The registry number is a typed value stored without any format check here.
            set {
                this.BusinessEntityIdField = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            // This is the only property whose type comes from the CA SimpleDataObjects v1.10.0
            // namespace and whose AlbProperty uses the casdo prefix. Every other property uses
            // csdo and v0.4.16 or a plain string.
            get {
                return this.CAUniqueCustomsNumberIdField;
            }
            set {
                this.CAUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщи" +
            "ка")]
        public string TaxpayerId {
            get {
                return this.TaxpayerIdField;
            }
            // The attribute caps TaxpayerId at 20 characters, but the setter accepts any string,
            // including an empty one.
            set {
                this.TaxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федер" +
            "ации")]
        public string TaxRegistrationReasonCode {
            // When validation runs, the DataAnnotations RegularExpression("\d{9}") attribute
            // requires the whole value to match. "123456789" passes, while "12345678" and
            // "1234567890" fail because the match must cover the full string. A null or empty
            // value passes this attribute, and in .NET \d also matches non-ASCII Unicode digits.
            get {
                return this.TaxRegistrationReasonCodeField;
            }
            // The setter does no matching itself, so an invalid code is stored and is caught only
            // if validation runs.
            set {
                this.TaxRegistrationReasonCodeField = value;
            }
        }
    }
}
