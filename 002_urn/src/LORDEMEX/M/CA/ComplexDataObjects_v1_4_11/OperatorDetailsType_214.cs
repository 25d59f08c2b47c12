/*
 * Holds details of an aircraft operator. The first seven properties match
 * CASubjectDetailsV2Type_34 with identical attributes, and an airline id follows at position 8.
 * The two classes share no base beyond LorvaVelBase and no code, so a limit or namespace change on
 * a shared property has to be made in both. Each property is a plain get/set pair. Length and
 * pattern limits live only in attributes, for whatever reads them. The class attribute names the
 * element OperatorDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {

    #region 5.14
    #region 5.14.3
    /// <summary>
    /// Компоненты, представляющие сведения об эксплуатанте воздушного судна
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "OperatorDetails")]
    #endregion

    #region 5.14.5
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "OperatorDetails")]
    #endregion

    // Complex type
    public class OperatorDetailsType_214 : global::LorvaVel.LorvaVelBase {

        // Field backings

        private string m_SubjectName;
        /// <summary>
        /// Under [Serializable] binary serialization the private field names make up the stored
        /// form, so renaming fields breaks reading older data.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Unlike the matching field in CASubjectDetailsV2Type_34, this one has no global:: prefix.
        /// urn is therefore resolved through the enclosing namespaces, and a nested urn declared
        /// there would change the binding.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Declared 1 to 20 characters on its property; the field takes any length.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// A string so that leading zeros survive; the nine-digit pattern is checked only by
        /// DataAnnotations validation.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Same 1 to 20 limit as the taxpayer id, but under the casdo prefix and the CA namespace.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Comes from the v0.4.8 complex-object namespace with the ccdo prefix, the same as in
        /// CASubjectDetailsV2Type_34.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
        /// <summary>
        /// The only member not shared with CASubjectDetailsV2Type_34; declared 1 to 3 characters.
        /// </summary>
        private string m_AirlineId;
        #region 5.14.3
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            // Stores any string; the 1 to 300 limits above are not checked here.
            set {
                this.m_SubjectName = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            // Limit 120 against 300 for the full name; neither value is truncated on set.
            set {
                this.m_SubjectBriefName = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // The casdo prefix here goes with the CA v1.4.11 simple-object URN; keep the two
            // together.
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            // " 12345 " is stored with its spaces and counts as 7 characters against the 1 to 20
            // limit.
            set {
                this.m_TaxpayerId = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // The whole string must match the nine-digit pattern under DataAnnotations:
            // "123456789" passes, while "12345678" and "1234567890" fail, and null or "" pass that
            // attribute. The setter accepts all of them.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            // Stored as given; limits apply only where the attributes are read.
            set {
                this.m_PersonId = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            // This property's attribute position 7 is followed by AirlineId at 8, continuing the
            // declaration-order sequence.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string AirlineId {
            get {
                return this.m_AirlineId;
            }
            // 1 to 3 characters are declared: "AB" and "ABC" fit and "ABCD" does not, but this
            // setter stores all three.
            set {
                this.m_AirlineId = value;
            }
        }
    }
    #endregion
}
