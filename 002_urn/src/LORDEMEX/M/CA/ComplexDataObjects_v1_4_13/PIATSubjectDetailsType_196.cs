/*
 * Describes one party: its full and short names, customs number, tax ids, personal id, address,
 * and a flag. PIATConsignmentDetailsType_219 uses this type for both its consignor and its
 * consignee. All eight properties are unchecked get/set pairs. Limits such as the 300-character
 * name or the nine-digit reason code are only declared in attributes, so the accessors store any
 * value, including null and empty strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте")]
    [global::AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATConsigneeDetails")]
    public partial class PIATSubjectDetailsType_196 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Declared as 1 to 300 characters, while the short name below allows 1 to 120. A
        /// 301-character name is still stored by the setter.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The short form of the name above, with a tighter declared limit of 120 characters.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The identification customs number, in a CA v1.4.13 simple-object type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Declared as 1 to 20 characters, the same range as PersonId below.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Checked by RegularExpression("\\d{9}"), which DataAnnotations applies to the whole
        /// string. So "123456789" passes, while "12345678" and "1234567890" fail. Null or empty
        /// passes, because that attribute skips them.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        /// <summary>
        /// The address comes from the v0.4.9 complex-object namespace, shown by the ccdo prefix in
        /// its attribute.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
        
        /// <summary>
        /// A Boolean-tagged flag stored as text. Per its Description, it marks that this party is
        /// the same as the seller or buyer.
        /// </summary>
        private string m_EqualIndicator;
        
        [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
            "ца")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическог" +
            "о лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
            "а")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федер" +
            "ации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Адрес")]
        [global::AlbModel.AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Признак совпадения с продавцом/покупателем")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Leaves all eight fields null; nothing is present until its setter is called.
        /// </summary>
        public PIATSubjectDetailsType_196() {
        }
    }
}
