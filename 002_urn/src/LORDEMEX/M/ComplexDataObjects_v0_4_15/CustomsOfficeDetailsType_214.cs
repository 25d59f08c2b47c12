/*
 * Describes a customs office by code, name and country, as three field-backed properties on an
 * AlbModelBase subclass with no logic of their own. Its AlbClass and AlbProperty attributes repeat
 * the same arguments for the version strings 5.24.0, 5.25.0 and 5.26.0, and the positions run 1 to
 * 3. The code and name are strings, while the country is held as UnifiedCountryCodeType_144 from
 * the SimpleDataObjects namespace.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;


	// Компоненты, представляющие детализированную информацию о таможенном органе
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CustomsOfficeDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CustomsOfficeDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CustomsOfficeDetails")]
	[Description("Компоненты, представляющие детализированную информацию о таможенном органе"), Serializable()]
	public class CustomsOfficeDetailsType_214 : AlbModelBase {

		/// <summary>
		/// The anchored pattern allows exactly 2, 5 or 8 digits: "10", "10702" and "10702070" pass,
		/// while "107", "1070A" or "10 702" fail; a null or empty value passes the DataAnnotations
		/// check.
		/// </summary>
		private string m_CustomsOfficeCode;
		// Кодовое обозначение таможенного органа
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа"), RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// The name has no pattern and declared bounds of 1 and 50, so longer names are stored here
		/// unchanged; the setter does not cut or check them.
		/// </summary>
		private string m_CustomsOfficeName;
		// Наименование таможенного органа
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(50)]
		[Description("Наименование таможенного органа")]
		public string CustomsOfficeName {
			get {
				return this.m_CustomsOfficeName;
			}
			set {
				this.m_CustomsOfficeName = value;
			}
		}

		/// <summary>
		/// As with the other non-string members in these classes, the last AlbProperty argument is
		/// null instead of "String"; the setter keeps whatever it is given, and null leaves the
		/// element unset.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		// Кодовое обозначение страны
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
	}
}
