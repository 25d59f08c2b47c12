/*
 * Describes a route point with three members: a position, a kind code held as a
 * UnifiedCode20Type_8 object instead of a string, and an ObjectAddressDetailsType_82 address. Each
 * is a field behind a property that only reads or overwrites it, placed at positions 1 to 3 with
 * the same attribute values for versions 5.24.0, 5.25.0 and 5.26.0.
 */
using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о пункте маршрута движения
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о пункте маршрута движения")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointV3Details")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointV3Details")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointV3Details")]
	public class RoutePointDetailsV3Type_5 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Kept as a string despite the Decimal tag, so a value like "12a" is stored as given.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// Starts null until a caller assigns an instance, because the class never creates one
		/// itself.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedRoutePointKindCode;
		
		private ObjectAddressDetailsType_82 m_ObjectAddressDetails;
		
		/// <summary>
		/// At most three total digits, for example 42 or 999; as in the other route point classes,
		/// the setter does not check this.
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
		/// The type name argument is null here, where the string kind code of the other route point
		/// classes passes "String"; the element name also changes to UnifiedRoutePointKindCode.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedRoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение вида пункта маршрута движения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedRoutePointKindCode {
			get {
				return this.m_UnifiedRoutePointKindCode;
			}
			set {
				this.m_UnifiedRoutePointKindCode = value;
			}
		}
		
		/// <summary>
		/// Same element name, prefix and position as the address member of
		/// RoutePointDetailsV2Type_179, so both classes put their address third.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Адрес пункта маршрута движения")]
		public ObjectAddressDetailsType_82 ObjectAddressDetails {
			get {
				return this.m_ObjectAddressDetails;
			}
			set {
				this.m_ObjectAddressDetails = value;
			}
		}
	}
}
