using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
/// <summary>Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза</summary>
[Serializable]
[Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза")]
[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIAREntryCheckPointDetails")]
[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIAREntryCheckPointDetails")]
[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIAREntryCheckPointDetails")]
public class PIAREntryCheckPointDetailsType_188 : LorvaVelBase {
				

		/// <summary>
		/// Accepts a customs office code of exactly 2, 5 or 8 digits, for example "12", "12345" or
		/// "12345678". Because the alternatives are anchored here, a longer string such
		/// as "123456" fails. The element is
		/// written first (order 1), under the csdo prefix of the v0.4.11 simple-data namespace, and
		/// the mapping is the same for all three schema versions.
		/// </summary>
		private string m_CustomsOfficeCode;

	///<summary>Кодовое обозначение таможенного органа</summary>
	[Description("Кодовое обозначение таможенного органа")]
	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[WelvavioProperty(@"5.17.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CustomsOfficeCode { get { return m_CustomsOfficeCode; }set { m_CustomsOfficeCode = value; }}
				

		/// <summary>
		/// Written second (order 2), in the CA simple-data namespace v1.5.2 and not in the csdo
		/// namespace used by its neighbours. Unlike the string fields, no type name is passed in
		/// the attribute, so the element's shape comes from LocationCodeType_89 itself.
		/// </summary>
		private LocationCodeType_89 m_LocationCode;

	///<summary>Кодовое обозначение аэропорта</summary>
	[Description("Кодовое обозначение аэропорта")]
	[WelvavioProperty(@"5.17.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	public LocationCodeType_89 LocationCode { get { return m_LocationCode; }set { m_LocationCode = value; }}
				

		/// <summary>
		/// Held to 1 to 18 characters, so an empty string fails the minimum while a null value is
		/// simply not a string to measure. It is written third, before the checkpoint name.
		/// </summary>
		private string m_BorderCheckpointCode;

	///<summary>Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза</summary>
	[Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
	[WelvavioMinLength(1), WelvavioMaxLength(18)]
	[WelvavioProperty(@"5.17.0", @"csdo", @"BorderCheckpointCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"BorderCheckpointCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"BorderCheckpointCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string BorderCheckpointCode { get { return m_BorderCheckpointCode; }set { m_BorderCheckpointCode = value; }}
				

		/// <summary>
		/// Held to 1 to 250 characters and written fourth. Its element name begins with a capital
		/// letter even though the description starts in lower case, so the XML name follows the
		/// attribute and not the text.
		/// </summary>
		private string m_BorderCheckpointName;

	///<summary>наименование пункта пропуска на таможенной границе Евразийского экономического союза</summary>
	[Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
	[WelvavioMinLength(1), WelvavioMaxLength(250)]
	[WelvavioProperty(@"5.17.0", @"csdo", @"BorderCheckpointName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"BorderCheckpointName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"BorderCheckpointName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string BorderCheckpointName { get { return m_BorderCheckpointName; }set { m_BorderCheckpointName = value; }}
}

}
