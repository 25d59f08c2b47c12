/*
 * Carries the base identity of a party as nine settable properties for the AlbModel XML mapping.
 * These cover the country of registration, full and short names, legal form as both code and name,
 * registration number, customs number and tax identifiers. The properties are plain field
 * wrappers, and the constraints sit only in attributes: AlbMinLength and AlbMaxLength for the
 * texts, and a DataAnnotations RegularExpression for the tax registration reason code. Because
 * nothing is checked on assignment, an instance can be filled in any order and validated later by
 * whatever reads those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;
    using AlbModel;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие базовый набор сведений о субъекте")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CASu" +
        "bjectBaseDetails")]
    public class CASubjectBaseDetailsType_142 : AlbModelBase {
        
        /// <summary>
        /// Here UnifiedCountryCode is described as the country of registration of the subject. In
        /// the document details type, the same type holds the document's country.
        /// </summary>
        private UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_SubjectName;

        private string m_SubjectBriefName;

        /// <summary>
        /// The legal form appears twice, as BusinessEntityTypeCode and BusinessEntityTypeName. The
        /// class does not keep the two consistent, so a caller that changes one must update the
        /// other.
        /// </summary>
        private UnifiedCode20Type_187 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private BusinessEntityIdType_157 m_BusinessEntityId;

        /// <summary>
        /// CAUniqueCustomsNumberId uses the casdo prefix and the CA simple-data namespace, while
        /// the identifiers around it use csdo.
        /// </summary>
        private CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// SubjectName holds either an organisation name or a person's full name in a single
        /// string, and nothing splits it into parts.
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// SubjectBriefName allows up to 120 characters, against 300 for SubjectName. Neither
        /// setter trims or cuts longer input.
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество фи" +
            "зического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }

        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        [AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_187 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной реги" +
            "страции")]
        [AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_157 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// TaxpayerId is bounded only to 1 to 20 characters and has no digit pattern, unlike
        /// TaxRegistrationReasonCode.
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопл" +
            "ательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute matches the whole value, so \d{9} takes exactly nine digits.
        /// For example, "123456789" passes, while "12345678" and "1234567890" fail. A null or empty
        /// value counts as valid for that attribute, and in .NET \d also matches non-ASCII decimal
        /// digits.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российско" +
            "й Федерации")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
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
