/*
 * Holds a geographic position as two decimal strings, longitude and latitude, on a model object
 * derived from AlbModel.AlbModelBase. Each property is a plain pass-through to its backing field.
 * The class attributes tie the type to the name GeoCoordinateDetails under the ComplexDataObjects
 * namespace, once for each of the three tags 5.24.0, 5.25.0 and 5.26.0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие информацию о географическом положении объекта
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о географическом положении объекта")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "GeoCoordinateDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "GeoCoordinateDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "GeoCoordinateDetails")]
	public class GeoCoordinateDetailsType: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Both coordinates are kept as text, so setting one does no numeric parsing, rounding or
		/// range check. Whatever string is assigned, including null or an empty string, is returned
		/// unchanged.
		/// </summary>
		private string m_LongitudeMeasure;
		private string m_LatitudeMeasure;

		/// <summary>
		/// Географическая долгота местоположения объекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Географическая долгота местоположения объекта")]
		[AlbModel.AlbTotalDigitsFacetAttribute(11)]
		[AlbModel.AlbFractionDigitsFacetAttribute(8)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LongitudeMeasure
		{
			// Longitude carries order index 1 and latitude index 2 in their property attributes.
			// Read as XML Schema totalDigits 11 and fractionDigits 8, the facets leave at most
			// three digits before the point: 179.12345678 uses 3 + 8 = 11 digits.
			get
			{
				return this.m_LongitudeMeasure;
			}
			set
			{
				this.m_LongitudeMeasure = value;
			}
		}
		
		/// <summary>
		/// Географическая широта местоположения объекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Географическая широта местоположения объекта")]
		[AlbModel.AlbTotalDigitsFacetAttribute(11)]
		[AlbModel.AlbFractionDigitsFacetAttribute(8)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LatitudeMeasure
		{
			// The same digit facets apply to latitude, but the setter does not enforce them, so a
			// value such as 12.123456789, with nine fraction digits, is still stored as given.
			get
			{
				return this.m_LatitudeMeasure;
			}
			set
			{
				this.m_LatitudeMeasure = value;
			}
		}
	}
}
