/*
 * Holds a subject's identity data (full and short names, customs number, taxpayer identifier,
 * registration reason code, person identifier and address) as a plain property bag that derives
 * from LorvaVel.LorvaVelBase. Each property only stores and returns its backing field. The
 * attributes carry the XML element name, the namespace URI, an ordinal from 1 to 7 and the length
 * or pattern bounds, and no setter enforces any of them. The properties draw on three schema
 * namespaces, so neighbouring elements carry different prefixes (csdo, casdo, ccdo), and any
 * property left unset stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ManufacturerDetails")]
    public class CASubjectDetailsV2Type_162 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Backing field for SubjectName; it is null until set, and the setter stores whatever
        /// string it is given, even one longer than the declared 300 characters.
        /// </summary>
        private string subjectNameField;

        private string subjectBriefNameField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 cAUniqueCustomsNumberIdField;

        private string taxpayerIdField;

        private string taxRegistrationReasonCodeField;

        private string personIdField;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 subjectAddressDetailsField;

        /// <summary>
        /// Declared as 1 to 300 characters with ordinal 1, the first element in the sequence; an
        /// empty string or a 301-character name is still stored, and only a validator reading the
        /// attributes would reject it.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }

        /// <summary>
        /// The short form is capped at 120 characters, against 300 for the full name, so a full
        /// name cannot always be reused as the brief one; ordinal 2.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.subjectBriefNameField;
            }
            set {
                this.subjectBriefNameField = value;
            }
        }

        /// <summary>
        /// Holds a nested object from the CA simple-data namespace rather than a string, so null
        /// means the whole element is absent; the type-hint argument is null because the value is
        /// an object.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
            get {
                return this.cAUniqueCustomsNumberIdField;
            }
            set {
                this.cAUniqueCustomsNumberIdField = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 20 characters; the value is kept as text, so leading zeros in an
        /// identifier are preserved.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.taxpayerIdField;
            }
            set {
                this.taxpayerIdField = value;
            }
        }

        /// <summary>
        /// The DataAnnotations RegularExpression attribute must match the whole string, so
        /// "123456789" passes while "12345678" and "1234567890" fail; DataAnnotations treats null
        /// or empty as valid, and the setter itself checks nothing.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.taxRegistrationReasonCodeField;
            }
            set {
                this.taxRegistrationReasonCodeField = value;
            }
        }

        /// <summary>
        /// Has the same 1-to-20 character bounds as TaxpayerId but sits in the CA namespace (casdo)
        /// at ordinal 6.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }

        /// <summary>
        /// Address object from the v0.4.9 complex-data namespace (prefix ccdo), the only element
        /// here taken from that namespace; ordinal 7 places it last.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
    }
}
