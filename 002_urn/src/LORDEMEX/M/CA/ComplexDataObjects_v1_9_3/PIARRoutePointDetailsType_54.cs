/*
 * Holds one itinerary point as a location code and an ordinal, using the same three-version
 * attribute pattern as the transport record. It is the item type of that record's
 * PIItineraryPointDetails array, under the element name PIItineraryPointDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System.ComponentModel.DataAnnotations;  // для проверки значений свойств
	using System.Xml.Serialization;  // для сериализации
	using System.Xml;  // для сериализации
	using System;  // для тривиальных типов, например, string
	using AlbModel;  // это и все следующие прописаны для наследования типа
	
	/// <summary>
	/// сведения о пункте маршрута
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("сведения о пункте маршрута")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIItineraryPointDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIItineraryPointDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIItineraryPointDetails")]
	[SerializableAttribute()]
	public class PIARRoutePointDetailsType_54 : AlbModelBase
	{
		/// <summary>
		/// The location code comes first in order. It is typed by a CA simple class, so its last
		/// argument is null.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение пункта маршрута")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode { get; set; }

		/// <summary>
		/// The ordinal comes second, held as text marked Decimal with three total digits, so values
		/// up to 999 fit and "1000" does not.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута")]
		public string ObjectOrdinal { get; set; }

		/// <summary>
		/// Empty, so both properties start null until the caller sets them.
		/// </summary>
		public PIARRoutePointDetailsType_54()
		{
		}
	}
}
