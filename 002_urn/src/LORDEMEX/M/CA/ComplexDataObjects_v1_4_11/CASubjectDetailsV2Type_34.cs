/*
 * Holds one subject's identifying details as plain get/set properties over private fields: full
 * and short name, customs number, taxpayer id, tax registration reason code, person id and
 * address. The class has no logic of its own. Everything beyond storage lives in attributes. Each
 * property carries two WelvavioPropertyAttribute copies that differ only in their first argument,
 * plus length or pattern limits that are applied only by whatever reads them. The class attribute
 * names the element ManufacturerDetails, not the C# class name. OperatorDetailsType_214 repeats
 * these seven properties with identical attributes but shares no code with this class, so a change
 * here usually needs the same change there.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {

    #region 5.14
    #region 5.14.3
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ManufacturerDetails")]
    #endregion

    #region 5.14.5
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ManufacturerDetails")]
    #endregion

    // Complex type
    public class CASubjectDetailsV2Type_34 : global::LorvaVel.LorvaVelBase {

        // Field backings

        private string m_SubjectName;
        /// <summary>
        /// Under [Serializable] binary serialization the stored form is built from private field
        /// names, not property names, so renaming any m_ field breaks reading data written before
        /// the rename.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// A generated type rather than a string, so its property attribute passes null as the last
        /// argument where the string properties pass "String". The global:: prefix makes the name
        /// resolve from the root namespace, whatever the enclosing urn namespaces declare.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Declared 1 to 20 characters on the property below; the field itself takes any length.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Kept as a string so leading zeros survive, for example "012345678"; the nine-digit
        /// pattern sits on the property as a DataAnnotations attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Same 1 to 20 limit as the taxpayer id, but its attribute uses the casdo prefix and CA
        /// v1.4.11 namespace instead of csdo and v0.4.8.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Comes from the v0.4.8 complex-object namespace, unlike the CA v1.4.11 types around it,
        /// and its attribute uses the ccdo prefix that goes with that namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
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
            // Returns the stored value unchanged, with no defaulting or trimming.
            get {
                return this.m_SubjectName;
            }
            // Stores any string, including an empty one or one longer than 300 characters; the 1
            // to 300 limits above are metadata and are not checked here.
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
            // The limit is 120 here against 300 for the full name. Neither setter truncates, so a
            // 150-character short name stays 150 characters until a validator reads the
            // attributes.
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
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // In these attributes casdo always goes with the CA v1.4.11 simple-object URN and csdo
            // with the v0.4.8 one. If either half changes, change the other with it.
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
            // No trimming happens: " 12345 " is stored as 7 characters and counted that way
            // against the 1 to 20 limit.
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
            // DataAnnotations' RegularExpressionAttribute requires the whole string to match. So
            // "123456789" passes, while "12345678" and "1234567890" fail. Null and "" pass that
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
            // Stored as given, like the other string properties, so length checks happen only
            // where the attributes are read.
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
            // This property's attribute position 7 closes the sequence 1 to 7, which follows
            // declaration order. OperatorDetailsType_214 continues that sequence with AirlineId at
            // 8.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    #endregion
}
