/*
 * Records where a sanitary measure takes place as three separate fields: a country code, a
 * free-text place name and a location code. Each property only reads or writes its field, so none
 * of the three depends on the others, and any mix of set and unset values is allowed. The size
 * limits on the place name live in attributes that this class does not enforce. The two attribute
 * sets on each member are identical except for the version string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using s_2BN2HAFCOKI_CB8O737IFIF7FSM5K488PSB7EC29MS5WO736JJO6W026LN5PJ1U5FJUVCNVVIK7UNJILGIKD7Q8C5GASI_words = global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99;
	using s_CD7B8F5CE1C03399 = global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141;
	using LorvaVel;
	
	/// <summary>Компоненты, представляющие сведения о месте проведения медико-санитарных мер</summary>
	[Description("Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SanitaryMeasureLocationDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SanitaryMeasureLocationDetails")]
	[Serializable()]
	public class SanitaryMeasureLocationDetailsType_177 : LorvaVelBase {
		
		/// <summary>
		/// This field takes any value the setter receives. No default is assigned in this class, so
		/// it holds its type's default until set.
		/// </summary>
		private s_2BN2HAFCOKI_CB8O737IFIF7FSM5K488PSB7EC29MS5WO736JJO6W026LN5PJ1U5FJUVCNVVIK7UNJILGIKD7Q8C5GASI_words m_UnifiedCountryCode;
		
		/// <summary>
		/// The attributes give a length range of 1 to 120, but the setter stores any string. An
		/// empty string, a 121-character name or null are all kept as given, and the range only
		/// matters where those attributes are checked.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Nothing here checks that this code and UnifiedCountryCode describe the same place. Each
		/// is stored on its own.
		/// </summary>
		private s_CD7B8F5CE1C03399 m_LocationCode;
		
		/// <summary>кодовое обозначение страны</summary>
		[Description("кодовое обозначение страны")]
		[WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_2BN2HAFCOKI_CB8O737IFIF7FSM5K488PSB7EC29MS5WO736JJO6W026LN5PJ1U5FJUVCNVVIK7UNJILGIKD7Q8C5GASI_words UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>наименование места</summary>
		[Description("наименование места")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>Кодовое обозначение порта</summary>
		[Description("Кодовое обозначение порта")]
		[WelvavioProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_CD7B8F5CE1C03399 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
	}
}
