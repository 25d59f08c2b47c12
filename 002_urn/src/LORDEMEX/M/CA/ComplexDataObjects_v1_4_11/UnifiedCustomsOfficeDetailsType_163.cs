/*
 * Holds a customs office's code, name and country code, and is mapped to the
 * DepartureCustomsOfficeDetails element for versions 5.14.3 and 5.14.5. Its fields, properties and
 * attributes match CustomsOfficeDetailsType_51 one for one, so a rule changed in one class must be
 * changed in the other if the two are to stay alike. Values pass through the properties unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using LorvaVel;
    
    
    /// <summary>
    /// Унифицированные реквизиты таможенного
    /// органа
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Унифицированные реквизиты таможенного органа")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DepartureCustomsOfficeDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DepartureCustomsOfficeDetails")]
	public class UnifiedCustomsOfficeDetailsType_163 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Among digit strings, length alone decides validity: "01" and "10100000" pass and "010"
		/// fails. Because of the ^ and $ anchors, a leading or trailing space also fails.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Office name, limited to 1..50 characters by the Welvavio attributes. Its order number,
		/// 2, matches the name element of CustomsOfficeDetailsType_51.
		/// </summary>
		private string m_CustomsOfficeName;
		
		/// <summary>
        /// Наименование таможенного органа
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Наименование таможенного органа")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName {
			get {
				return this.m_CustomsOfficeName;
			}
			set {
				this.m_CustomsOfficeName = value;
			}
		}
		
		/// <summary>
		/// Country code object, order number 3. It has only description and element attributes,
		/// with no pattern or length rule, and null is stored like any other value.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		
		/// <summary>
        /// Кодовое обозначение страны
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
	}
}
