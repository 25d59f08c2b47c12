namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	
	
	/// <summary>
	///компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о номере свидетельства о включении юридическог" +
		"о лица в реестр уполномоченных экономических операторов")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SOLNOLIARegistryIdDetails")]
	public class SOLNOLIARegistryIdDetailsType_55 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// The country code comes from the shared v0.4.9 simple-data namespace, not this CA
		/// namespace, so its XML element uses the csdo prefix.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		
		/// <summary>
		/// DocId must be 1 to 50 characters by its Alb length attributes, so an empty string breaks
		/// the limit while null leaves the element out.
		/// </summary>
		private  string m_DocId;
		
		/// <summary>
		/// SOLNOLIARegistryKindCode is limited by StringLength(1) to at most one character; it is
		/// serialized in the CA namespace with the casdo prefix.
		/// </summary>
		private  string m_SOLNOLIARegistryKindCode;
		
		/// <summary>
		///Кодовое обозначение страны
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			// Element order 1, 2, 3 in the property attributes fixes the XML order: country code,
			// then certificate number, then certificate kind.
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		///номер свидетельства, присвоенный уполномоченным органом государства-члена
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string DocId {
			get {
				return m_DocId;
			}
			set {
				m_DocId = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического операто" +
			"ра")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string SOLNOLIARegistryKindCode {
			// The setter does not enforce the one-character limit; it is only checked where the
			// DataAnnotations attributes are validated.
			get {
				return m_SOLNOLIARegistryKindCode;
			}
			set {
				m_SOLNOLIARegistryKindCode = value;
			}
		}
	}
}
