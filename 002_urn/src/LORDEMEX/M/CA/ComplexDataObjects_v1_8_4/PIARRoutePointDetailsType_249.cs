using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
/// <summary>
/// сведения о пункте маршрута
/// </summary>
[Serializable]
[Description("сведения о пункте маршрута")]
[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIItineraryPointDetails")]
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIItineraryPointDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIItineraryPointDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIItineraryPointDetails")]
public class PIARRoutePointDetailsType_249 : LorvaVelBase
{
	/// <summary>
	/// Кодовое обозначение пункта маршрута
	/// </summary>
	[WelvavioProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение пункта маршрута")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode { get; set; } = default(urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97);
	#region Property <i>LocationCode</i> (urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97)
	#endregion Property <i>LocationCode</i> (urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97)

	/// <summary>
	/// Порядковый номер пункта маршрута
	/// </summary>
	[WelvavioTotalDigitsFacet(3)]
	[WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[Description("Порядковый номер пункта маршрута")]
	public string ObjectOrdinal { get; set; } = default(string);
	#region Property <i>ObjectOrdinal</i> (string)
	#endregion Property <i>ObjectOrdinal</i> (string)
}
}
