/*
 * Holds a geographic position as longitude and latitude, both kept as strings although AlbProperty
 * names their type Decimal. The properties neither parse nor range-check the text; the digit
 * facets exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие информацию о географическом положении объекта")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "GeoCoordinateDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "GeoCoordinateDetails")]
	public partial class GeoCoordinateDetailsType_137 : AlbModelBase
	{
		private string m_LongitudeMeasure;
		private string m_LatitudeMeasure;
		
		
		/// <summary>
		/// The facets allow 11 digits in total with up to 8 after the point, leaving at most 3
		/// before it: 179.12345678 uses 3 + 8 = 11 and fits, while 1179.12345678 needs 12. Being a
		/// string, any text is stored unchanged.
		/// </summary>
		[Description("Географическая долгота местоположения объекта")]
		[AlbTotalDigitsFacet(11)]
		[AlbFractionDigitsFacet(8)]
		[AlbProperty("5.14.3", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LongitudeMeasure
		{
			get {
				return this.m_LongitudeMeasure;
			}
			set {
				this.m_LongitudeMeasure = value;
			}
		}
		
		/// <summary>
		/// Same 11 and 8 digit facets as longitude, numbered 2 in AlbProperty.
		/// </summary>
		[Description("Географическая широта местоположения объекта")]
		[AlbTotalDigitsFacet(11)]
		[AlbFractionDigitsFacet(8)]
		[AlbProperty("5.14.3", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LatitudeMeasure
		{
			get {
				return this.m_LatitudeMeasure;
			}
			set {
				this.m_LatitudeMeasure = value;
			}
		}
	}
}
