/*
 * Describes one point on a vehicle route for XML mapping: country, place name, ordinal, customs
 * office code and name, and a date, as elements 1 to 6. Values are stored as given. The regular
 * expression, length and digit attributes describe a valid point, but the accessors do not apply
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Maps to the XML name ItineraryPointDetails, which differs from the class name.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ItineraryPointDetails")]
	public class RoutePointDetailsType_0: AlbModelBase
	{

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

		private string m_PlaceName;

		private string m_ObjectOrdinal;

		private string m_CustomsOfficeCode;

		private string m_CustomsOfficeName;

		private string m_EventDate;
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// PlaceName is the only member here from the CA casdo namespace; the other five use csdo
		/// of SimpleDataObjects v0.4.11. Its length attributes allow 1 to 120 characters.
		/// </summary>
		[Description("Наименование (название) места (географического пункта)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		/// <summary>
		/// Up to three digits, so the ordinal can reach 999 under this facet.
		/// </summary>
		[Description("Порядковый номер пункта маршрута")]
		[AlbTotalDigitsFacet (3)]
		[AlbProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				this.m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits and nothing else: 10 and 10005 match, while
		/// 1000 and 10A05 do not. Only a DataAnnotations validator checks it.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression ("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		/// <summary>
		/// The length attributes allow 1 to 50 characters; as elsewhere, the setter does not
		/// enforce this.
		/// </summary>
		[Description("Наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				this.m_CustomsOfficeName = value;
			}
		}
		[Description("Дата")]
		[AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
	}
}
