/*
 * Holds where and when boarding or leaving a transport takes place: a location code object and a
 * date kept as text. The class is mapped to the DisembarkationPlaceDetails element for versions
 * 5.14.3 and 5.14.5, so the class name alone does not show which element it maps to. Both
 * properties pass values straight through to their fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с
    /// транспортного средства
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о месте посадки на транспортное средство ил" +
        "и высадки с транспортного средства")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DisembarkationPlaceDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DisembarkationPlaceDetails")]
	public class EmbarkationPlaceDetailsType_18 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Location code from the CA simple-object namespace, prefix casdo, stored by reference.
		/// Assigning null leaves the element without a value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
		
		/// <summary>
        /// Кодовое обозначение места посадки/высадки
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение места посадки/высадки")]
		[LorvaVel.WelvavioProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
		
		/// <summary>
		/// The date is stored as a string even though its attributes name the DateTime type. This
		/// class neither parses nor formats it, so the getter returns whatever text was assigned,
		/// whether or not it is a valid date.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
        /// Дата посадки/высадки
        /// </summary>
		[System.ComponentModel.Description("Дата посадки/высадки")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
	}
}
