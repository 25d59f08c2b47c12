/*
 * Carries the base identity of a party: country of registration, full and short names, legal-form
 * code and name, state registration number, customs number, taxpayer identifier and tax
 * registration reason code. Each member is a private field behind a pass-through property, so
 * assignments are neither validated nor normalised here. Constraints are declared through
 * attributes instead: length bounds on most string members and a nine-digit pattern on the reason
 * code. The nine elements have order values 1 to 9 and mix the csdo and casdo prefixes.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [Description("Компоненты, представляющие базовый набор сведений о субъекте")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CASubjectBaseDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CASubjectBaseDetails")]
    [Serializable()]
    public class CASubjectBaseDetailsType_37 : AlbModelBase {
        
        /// <summary>
        /// The country code is a typed object rather than text, so the string-length attributes
        /// used elsewhere in the class do not appear on it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// The reason code has no length attributes; its only constraint is the pattern on its
        /// property.
        /// </summary>
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The full name is declared as 1 to 300 characters. The short form below is limited to
        /// 120, so a 200-character name fits here but not in SubjectBriefName.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The legal form is given twice, as a typed code and as free text of up to 300 characters.
        /// They are separate fields, and nothing here keeps them consistent.
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// The registration number uses its own BusinessEntityIdType_166 object; this class stores
        /// the reference without inspecting it.
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// This is the only member under the casdo prefix and the CA v1.4.11 simple-data namespace;
        /// every other element here uses csdo and v0.4.8.
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// The taxpayer identifier is declared as 1 to 20 characters and kept as text, so leading
        /// zeros survive.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so "123456789" passes
        /// while "12345678" and "1234567890" fail. Null and empty strings count as valid under that
        /// attribute, and \d also accepts non-ASCII Unicode digits. The setter does not apply the
        /// pattern, so a bad value is rejected only when the attributes are checked. The
        /// description ties this code to tax registration in the Russian Federation.
        /// </summary>
        [RegularExpression("\\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}
