using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

	/// <summary>
	/// компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
	/// </summary>
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SOLNOLIARegistryIdDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SOLNOLIARegistryIdDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SOLNOLIARegistryIdDetails")]
	[Serializable]
	[System.ComponentModel.Description("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
	public class SOLNOLIARegistryIdDetailsType_60 : LorvaVelBase {
		/// <summary>
		/// Field order matches the element order numbers 1, 2, 3 in the attributes. All three
		/// format versions use the same names, namespaces and order, so a change to one version's
		/// attribute must be repeated for the other two.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// DocId must be 1 to 50 characters under WelvavioMinLength and WelvavioMaxLength. The
		/// setter does not check this, so any string or null is stored and only a later validation
		/// pass can reject it.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// SOLNOLIARegistryKindCode is written with the casdo prefix and the CA v1.5.2 namespace, while
		/// the other two elements use csdo and v0.4.11.
		/// </summary>
		private string m_SOLNOLIARegistryKindCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get { return m_UnifiedCountryCode;}
			set { m_UnifiedCountryCode = value;}
		}

		/// <summary>
		/// номер свидетельства, присвоенный уполномоченным органом государства-члена
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocId {
			get {return m_DocId;}
			set {m_DocId = value;}
		}

		/// <summary>
		/// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
		[StringLength(1)]
		public string SOLNOLIARegistryKindCode {
			// StringLength(1) sets only a maximum of one character, so "A" passes and "AB" fails.
			// An empty string also passes this attribute.
			get {return m_SOLNOLIARegistryKindCode;}
			set {m_SOLNOLIARegistryKindCode = value;}
		}

	}
}
