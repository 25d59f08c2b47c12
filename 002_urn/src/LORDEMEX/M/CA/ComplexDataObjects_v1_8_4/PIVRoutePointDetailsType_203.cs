/*
 * Holds one route point of a water vessel: a location code object and a one-character point type
 * code, each behind a get/set property that stores and returns its value unchanged. Both members
 * come from the CA v1.8.4 simple objects under prefix casdo, at positions 1 and 2. For the version
 * strings 5.23.0 to 5.26.0, the class maps to the XML element PIVItineraryPointDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
	
	/// <summary>
	/// Компоненты, представляющие сведения о пункте маршрута водного судна
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута водного судна")]
	[LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVItineraryPointDetails")]
	[LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVItineraryPointDetails")]
	[LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVItineraryPointDetails")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVItineraryPointDetails")]
	[Serializable()]
	public class PIVRoutePointDetailsType_203 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Location code object at position 1; its attribute has no type hint, unlike the string
		/// member that follows.
		/// </summary>
		private LocationCodeType_97 m_LocationCode;
		
		/// <summary>
		/// Point type text limited by the DataAnnotations StringLength attribute to at most one
		/// character.
		/// </summary>
		private string m_ItineraryPointCode;

		/// <summary>
		/// Кодовое обозначение пункта маршрута
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
		[LorvaVel.AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public LocationCodeType_97 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение типа пункта маршрута
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение типа пункта маршрута")]
		[StringLength(1)]
		[LorvaVel.AlbProperty("5.23.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ItineraryPointCode {
			get {
				return this.m_ItineraryPointCode;
			}
			set {
				// StringLength(1) is not applied by the setter: "AB" is stored here and fails only
				// when the object goes through DataAnnotations validation, while null and the
				// empty string pass that attribute.
				this.m_ItineraryPointCode = value;
			}
		}
	}
}
