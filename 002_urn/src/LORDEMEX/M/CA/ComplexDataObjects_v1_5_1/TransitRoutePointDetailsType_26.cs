/*
 * Describes one intermediate route point, used as an element of
 * TDRouteDetailsType_42.TransitRoutePointDetails: the customs office code and name, the country,
 * and the point's ordinal. The accessors only pass values through, and the regex and length
 * attributes state what the text should look like.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransitRoutePointDetails")]
	public class TransitRoutePointDetailsType_26 : LorvaVelBase
	{
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits, so "12", "12345" and
		/// "12345678" match while "123" and "1234567" do not; null passes a DataAnnotations check.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description(@"Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.16.0", @"csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}
		
		/// <summary>
		/// Its facets allow 1 to 50 characters; the setter still stores longer names.
		/// </summary>
		private string m_CustomsOfficeName;
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description(@"Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.16.0", @"csdo", "CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeName
		{
			get { return m_CustomsOfficeName; }
			set { m_CustomsOfficeName = value; }
		}
		
		/// <summary>
		/// Nested country-code object from the v0.4.10 namespace; it stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty("5.16.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
		
		/// <summary>
		/// Ordinal held as text with up to 3 total digits, so at most "999"; this class does not
		/// tie the point's position in the array to this value.
		/// </summary>
		private string m_RoutePointOrdinal;
		
		/// <summary>
		/// Порядковый номер пункта маршрута
		/// </summary>
		[Description(@"Порядковый номер пункта маршрута")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.16.0", @"casdo", "RoutePointOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string RoutePointOrdinal
		{
			get { return m_RoutePointOrdinal; }
			set { m_RoutePointOrdinal = value; }
		}
	}
}
