/*
 * Describes a route point in more detail than RoutePointDetailsType_212: besides the position and
 * kind code it holds an ObjectAddressDetailsType_82 address, a location name and a cargo-handling
 * location code. Each of the five members is a field behind a get/set property that only reads or
 * overwrites it. The attributes place the members at positions 1 to 5, with the same values for
 * versions 5.24.0, 5.25.0 and 5.26.0. Fields left unset stay null.
 */
using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о пункте маршрута движения
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о пункте маршрута движения")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointV2Details")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointV2Details")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "RoutePointV2Details")]
	public class RoutePointDetailsV2Type_179 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Text, not a number: the Decimal tag and the three-digit limit on the property are not
		/// checked when the value is set.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// Stored as a plain string, while the V3 class keeps the kind code as a
		/// UnifiedCode20Type_8 object.
		/// </summary>
		private string m_RoutePointKindCode;
		
		private ObjectAddressDetailsType_82 m_ObjectAddressDetails;
		
		/// <summary>
		/// Starts null. A null name and an empty name are kept apart, although only a name of 1 to
		/// 120 characters matches the attributes on the property.
		/// </summary>
		private string m_LocationName;
		
		/// <summary>
		/// Holds a UnifiedCode20Type_8 instance by reference, so later changes made to that
		/// instance through another reference show up here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_CargoHandlingLocationCode;
		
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
				// Stores any text without complaint, for instance "1000", which exceeds the
				// three-digit facet.
				this.m_ObjectOrdinal = value;
			}
		}
		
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
		
		/// <summary>
		/// Position 3 sits between the kind code and the location name; changing one position
		/// number without the others would put two members at the same place.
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
		
		/// <summary>
		/// Length bounds run from 1 to 120 characters; a 121-character name still passes through
		/// the setter unchanged, because nothing here reads these attributes.
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(120)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта пропуска, географического пункта и т.д.)")]
		public string LocationName {
			get {
				return this.m_LocationName;
			}
			set {
				this.m_LocationName = value;
			}
		}
		
		/// <summary>
		/// Passes null as the type name, like the address member and unlike the string members. It
		/// keeps prefix csdo and the SimpleDataObjects namespace in which UnifiedCode20Type_8 is
		/// declared.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение места совершения грузовых операций")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 CargoHandlingLocationCode {
			get {
				return this.m_CargoHandlingLocationCode;
			}
			set {
				this.m_CargoHandlingLocationCode = value;
			}
		}
	}
}
