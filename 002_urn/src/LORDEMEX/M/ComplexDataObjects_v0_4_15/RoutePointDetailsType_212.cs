/*
 * Describes one point on a movement route as three fields behind plain get/set properties: a
 * position number, a kind code and an address object. Attributes map the members to positions 1 to
 * 3 with the same values for versions 5.24.0, 5.25.0 and 5.26.0, and no member depends on another.
 */
using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о пункте маршрута движения
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о пункте маршрута движения")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointDetails")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointDetails")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointDetails")]
	public class RoutePointDetailsType_212 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The position is stored as a string even though its property is tagged Decimal, so "007"
		/// and "7" stay distinct strings, and no numeric check is made on assignment.
		/// </summary>
		private string m_ObjectOrdinal;
		
		private string m_RoutePointKindCode;
		
		/// <summary>
		/// Refers to AddressDetailsType_128, a different address type from the
		/// ObjectAddressDetailsType_82 used by the V2 and V3 route point classes.
		/// </summary>
		private AddressDetailsType_128 m_AddressDetails;
		
		/// <summary>
		/// Total digits are capped at 3 by this attribute, so 999 fits and 1000, with four digits,
		/// does not. The setter still stores any text, so the limit takes effect only where the
		/// attribute is read.
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Порядковый номер пункта маршрута движения")]
		public string ObjectOrdinal {
			get {
				return this.m_ObjectOrdinal;
			}
			set {
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// A plain string code with no length attributes, whereas RoutePointDetailsV3Type_5 holds
		/// this code as a UnifiedCode20Type_8 object.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение вида пункта маршрута движения")]
		public string RoutePointKindCode {
			get {
				return this.m_RoutePointKindCode;
			}
			set {
				this.m_RoutePointKindCode = value;
			}
		}
		
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Адрес пункта маршрута движения")]
		public AddressDetailsType_128 AddressDetails {
			get {
				return this.m_AddressDetails;
			}
			set {
				this.m_AddressDetails = value;
			}
		}
	}
}
