/*
 * Holds one cargo location record as a serializable AlbModelBase model: a country code object plus
 * three strings for the place name, the station code and the customs office code. The AlbProperty
 * attributes map each property to an XML element, namespace and position from 1 to 4. The
 * accessors only read and write the backing fields, so the length and pattern rules in the
 * attributes take effect only when a validator runs over the object, not on assignment.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AlbModel;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве
	/// </summary>
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIWLoadingLocationDetails")]
	[Serializable()]
	public  class PIWCargoLocationDetailsType_128 : AlbModelBase
	{
		
		/// <summary>
		/// Keeps whatever object was assigned through UnifiedCountryCode; the class never creates
		/// one itself, so it stays at its type's default until a caller sets it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		
		private string m_PlaceName;
		
		private string m_RailwayStationCode;
		
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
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
		/// Название железнодорожной станции
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute(@"Название железнодорожной станции")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			// Stores the text unchanged; the length bounds named in the attributes are not applied
			// here, so a 121-character name is accepted until a validator runs.
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{6})|(\\d{5})")]
		[AlbProperty("5.15.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute(@"кодовое обозначение железнодорожной станции")]
		public string RailwayStationCode
		{
			get
			{
				return this.m_RailwayStationCode;
			}
			// Under DataAnnotations validation the pattern must cover the whole string: "123456"
			// and "12345" pass, but "1234" and "1234567" fail. Null or empty passes that check,
			// and this setter itself stores anything.
			set
			{
				this.m_RailwayStationCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[AlbProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// Only 8, 5 or 2 digits pass the attribute's whole-string check. "12345678" and "12"
			// pass, while "123" fails because the match found at the start is just "12" and does
			// not span the string. Null or empty passes.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
	}
}
#pragma warning restore 1591
