/*
 * Records where a transport entered the union's territory: a customs office code, a location code
 * of type LocationCodeType_188, and the code and name of the border checkpoint. Each value sits in
 * a private field behind a plain get/set property, with no logic between them. The Welvavio
 * attributes map the class to PIAREntryCheckPointDetails for versions 5.24.0, 5.25.0 and 5.26.0
 * and number its four children 1 to 4. Three of the four fields use the csdo prefix and the
 * v0.4.15 simple namespace; only the location code uses casdo and the CA v1.9.3 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
	/// </summary>
	[Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIAREntryCheckPointDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIAREntryCheckPointDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIAREntryCheckPointDetails")]
	[Serializable]
	public class PIAREntryCheckPointDetailsType_114: LorvaVelBase {

		/// <summary>
		/// The regular expression allows exactly 2, 5 or 8 digits: "10", "10001" and "10001001"
		/// match, while "100" or "1000100" do not, and any letter or space fails.
		/// RegularExpressionAttribute treats null and empty strings as valid, and the setter runs
		/// no check of its own.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// Location code object from the CA v1.9.3 simple namespace; unlike the string fields, its
		/// mapping carries no trailing type name argument.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;

		/// <summary>
		/// Checkpoint code declared at 1 to 18 characters: an 18-character code fits, and a
		/// 19-character one exceeds the limit.
		/// </summary>
		private string m_BorderCheckpointCode;

		/// <summary>
		/// Checkpoint name declared at 1 to 250 characters; as with the code, null is stored
		/// unchanged, and an empty string falls under the declared minimum.
		/// </summary>
		private string m_BorderCheckpointName;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение аэропорта
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение аэропорта")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.24.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
		public string BorderCheckpointCode {
			get {
				return this.m_BorderCheckpointCode;
			}
			set {
				this.m_BorderCheckpointCode = value;
			}
		}

		/// <summary>
		/// наименование пункта пропуска на таможенной границе Евразийского экономического союза
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.24.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		public string BorderCheckpointName {
			get {
				return this.m_BorderCheckpointName;
			}
			set {
				this.m_BorderCheckpointName = value;
			}
		}
	}
}
