/*
 * Carries the location of sanitary measures as three XML elements in order. First is a country
 * code object from the v0.4.11 simple-object namespace. Second is a place name string from the CA
 * namespace, with a declared length of 1 to 120. Third is a port location code of type
 * LocationCodeType_0, also from the CA namespace.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о месте проведения медико-санитарных мер
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SanitaryMeasureLocationDetails")]
	public class SanitaryMeasureLocationDetailsType_235 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[Description("кодовое обозначение страны")]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// The country code is kept as an object, not a string; only the place name's attribute
			// carries a type-name string, String.
			get { return this.m_UnifiedCountryCode; }
			set { this.m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// наименование места
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// наименование места
		/// </summary>
		[Description("наименование места")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			// Length limits from the attributes are not enforced here; an empty string or null is
			// stored as given.
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		/// <summary>
		/// Кодовое обозначение порта
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
		/// <summary>
		/// Кодовое обозначение порта
		/// </summary>
		[Description("Кодовое обозначение порта")]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode
		{
			// Returned as set; this accessor has no link to the country code, so the two can be
			// set independently.
			get { return this.m_LocationCode; }
			set { this.m_LocationCode = value; }
		}
		/// <summary>
		/// All three properties begin null.
		/// </summary>
		public SanitaryMeasureLocationDetailsType_235()
		{
		}
	}
}
