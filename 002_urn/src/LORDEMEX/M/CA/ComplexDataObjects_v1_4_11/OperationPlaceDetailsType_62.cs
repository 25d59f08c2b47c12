/*
 * Holds one place record tied to customs operations: a country code object, a customs office code,
 * a railway station code and a register document object. All four start null on a new instance.
 * The class attributes bind it to the element name ReloadPlaceDetails, so the mapped name differs
 * from the class name. Each property has two mapping attributes that are identical except for
 * their first argument. In both, the integer argument runs 1 to 4 in declaration order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Сведения о месте, связанное с проведением таможенных операций")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ReloadPlaceDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ReloadPlaceDetails")]
	public class OperationPlaceDetailsType_62 : LorvaVelBase
	{
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode { get; set; }

		/// <summary>
		/// RegularExpressionAttribute must match the whole value, so only exactly 8, 5 or 2 ASCII
		/// digits pass. "12345" passes. "123456" fails, because the first alternative that fits at
		/// the start covers only 5 of its 6 characters. Null and empty strings pass this check.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode { get; set; }

		/// <summary>
		/// Accepts exactly 6 or 5 digits. Unlike the [0-9] classes on the customs office code, \d
		/// also admits non-ASCII Unicode digits.
		/// </summary>
		[Description("кодовое обозначение железнодорожной станции")]
		[RegularExpression(@"(\d{6})|(\d{5})")]
		[WelvavioProperty("5.14.3", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode { get; set; }

		[Description("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
		[WelvavioProperty("5.14.3", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RegisterDocumentDetailsType_23 RegisterDocumentDetails { get; set; }
	}
}
