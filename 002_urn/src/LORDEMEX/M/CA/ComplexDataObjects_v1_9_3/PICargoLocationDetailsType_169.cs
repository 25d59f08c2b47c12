/*
 * Wraps a single LocationCodeType_188 value naming a loading or unloading place, behind a plain
 * get/set property. Its C# name differs from its mapped name: the WelvavioClass attributes map it
 * to PIARLoadingLocationDetails, not PICargoLocationDetails, for versions 5.24.0, 5.25.0 and
 * 5.26.0. A search by element name therefore finds the attribute, not the class name.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
	/// </summary>
	[Description("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARLoadingLocationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARLoadingLocationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARLoadingLocationDetails")]
	[Serializable]
	public class PICargoLocationDetailsType_169: LorvaVelBase {

		/// <summary>
		/// This is the only child, numbered 1 in each mapping; null is stored and returned as is.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;

		/// <summary>
		/// кодовое обозначение места
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("кодовое обозначение места")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
	}
}
