/*
 * Identifies one passenger customs declaration by its customs office code, document date, journal
 * number, a one-character journal-kind code, and the code of the member state that registered it.
 * Each property reads and writes its private field without checks. The format rules exist only as
 * attributes, and the DataAnnotations ones take effect only when a validator runs over the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    /// <summary>
    /// Сведения о регистрационном номере пассажирской декларации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PassengerDeclarationIdDetails")]
    [global::System.SerializableAttribute()]
    public class PassengerDeclarationIdDetailsType_184 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Office code field. The pattern on its property accepts exactly 2, 5 or 8 digits, so "12"
        /// and "12345678" pass while "123" fails. Null or empty also passes when the
        /// RegularExpressionAttribute is evaluated.
        /// </summary>
        string m_CustomsOfficeCode;
        /// <summary>
        /// Document date held as text that the mapping attribute tags "DateTime"; the setter does
        /// not parse it.
        /// </summary>
        string m_DocCreationDate;
        /// <summary>
        /// Journal number declared at 5 to 7 characters: "12345" fits, while "1234" and "12345678"
        /// do not. The limit is recorded as metadata only.
        /// </summary>
        string m_CustomsDocumentId;
        /// <summary>
        /// StringLength(1) sets a maximum of one character with no minimum, so under
        /// DataAnnotations validation null, empty and "A" pass, while "AB" fails.
        /// </summary>
        string m_PDAddRegistrationCode;
        /// <summary>
        /// Country code of the member state that registered the declaration. It is independent of
        /// the office code, so the two are not checked against each other.
        /// </summary>
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored code unchanged, including a value that breaks the pattern, if
                // validation never ran before the object was filled in.
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(5)]
        [global::AlbModel.AlbMaxLengthAttribute(7)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                // Accepts any length. The 5-to-7 limit is described only by the AlbMinLength and
                // AlbMaxLength metadata.
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Р" +
            "еспублике Беларусь")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PDAddRegistrationCode {
            get {
                return this.m_PDAddRegistrationCode;
            }
            set {
                // Stores any string. A two-character value is kept until a DataAnnotations
                // validator reports it against the one-character maximum.
                this.m_PDAddRegistrationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирова" +
            "на пассажирская таможенная декларация")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
