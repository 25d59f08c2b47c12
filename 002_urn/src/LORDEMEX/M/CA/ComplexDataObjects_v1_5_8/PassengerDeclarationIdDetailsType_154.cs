/*
 * Identifies one passenger declaration by customs office code, document date, journal number, a
 * one-character journal kind code and the registering country code. Five properties wrap their
 * backing fields with no logic and carry XML mapping attributes in order 1 to 5, mixing the csdo
 * and casdo namespaces. The office code pattern and the length limits are attribute metadata,
 * checked only by code that reads them.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о регистрационном номере пассажирской декларации
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PassengerDeclarationIdDetails")]
	public class PassengerDeclarationIdDetailsType_154 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Office code, kept as text. The property pattern accepts exactly 2, 5 or 8 digits, so 12
		/// and 12345 match while 123 does not. DataAnnotations treats null or empty as valid.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Document date, kept as text with a DateTime hint; nothing parses it here.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Journal number, limited to 5 to 7 characters by attribute: 12345 and 1234567 fit, while
		/// 1234 and 12345678 fall outside.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// Journal kind code. StringLength(1) sets a maximum of one character and no minimum, so an
		/// empty string also passes that attribute.
		/// </summary>
		private string m_PDAddRegistrationCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get {return m_CustomsOfficeCode;}
            // Stores the code without applying the pattern; a value of 123 is kept until a
            // validator reads the attribute.
            set {m_CustomsOfficeCode = value;}
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get {return m_DocCreationDate;}
            set {m_DocCreationDate = value;}
        }
        
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        [AlbModel.AlbMinLength(5)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get {return m_CustomsDocumentId;}
            set {m_CustomsDocumentId = value;}
        }
        
        /// <summary>
        /// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PDAddRegistrationCode
        {
            get {return m_PDAddRegistrationCode;}
            // A two-character value is stored here even though StringLength allows at most one.
            set {m_PDAddRegistrationCode = value;}
        }
        
        /// <summary>
        /// Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get {return m_UnifiedCountryCode;}
            // Country code, last at ordinal 5 and mapped to csdo; the setter keeps the reference
            // as given.
            set {m_UnifiedCountryCode = value;}
        }
    }
}

#pragma warning restore 1591
