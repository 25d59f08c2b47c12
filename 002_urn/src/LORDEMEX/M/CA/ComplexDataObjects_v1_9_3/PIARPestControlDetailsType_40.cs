/*
 * Holds whether disinfestation was carried out on board and the list of disinfestation events,
 * each a PIARDisinfestationDetailsType_147. It sits between PIAREpidemicControlDetailsType_205,
 * which refers to it, and the event records it keeps in an array. The Welvavio attributes map it
 * to PIARPestControlDetails for versions 5.24.0 to 5.26.0, with children numbered 1 and 2.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
	/// </summary>
	[Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARPestControlDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARPestControlDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARPestControlDetails")]
	[Serializable]
	public class PIARPestControlDetailsType_40: LorvaVelBase {

		/// <summary>
		/// Mapped as Boolean but stored as the raw string set by the caller. It is not linked in
		/// code to whether the array below has any entries.
		/// </summary>
		private string m_DisinfestationIndicator;

		/// <summary>
		/// The array is stored and returned by reference with no copy, so changing an element
		/// through the returned array changes this object. Null and an empty array are both kept as
		/// given.
		/// </summary>
		private PIARDisinfestationDetailsType_147[] m_PIARDisinfestationDetails;

		/// <summary>
		/// Признак проведения дезинсекции
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак проведения дезинсекции")]
		public string DisinfestationIndicator {
			get {
				return this.m_DisinfestationIndicator;
			}
			set {
				this.m_DisinfestationIndicator = value;
			}
		}

		/// <summary>
		/// Сведения о дезинсекции транспортного средства
		/// </summary>
		[WelvavioProperty("5.24.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о дезинсекции транспортного средства")]
		public PIARDisinfestationDetailsType_147[] PIARDisinfestationDetails {
			get {
				return this.m_PIARDisinfestationDetails;
			}
			set {
				this.m_PIARDisinfestationDetails = value;
			}
		}
	}
}
