/*
 * Holds the goods section of a prior-information message as a plain serializable object. It
 * carries three counts, an expected arrival date and time, an array of goods entries and a border
 * customs office. Each public property is a bare get/set pair over one private field, with no
 * conversion, validation, locking or side effects, so the object holds exactly what callers
 * assign, and properties may be set in any order. How the values map to XML exists only as
 * attributes. Per schema version, each property gives the prefix "pinc", an element name, a
 * namespace, a position from 1 to 7 and a type hint, while the class lists the namespace for each
 * version. Several versions reuse an earlier namespace: for example, 5.25.0 and 5.26.0 both point
 * to the 5.24.0 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.PriorInformation.PI_NoCustoms {
	/// <summary>
	/// Информация о перевозимых товарах
	/// </summary>
	[Serializable()]
	[DescriptionAttribute(@"Информация о перевозимых товарах")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
	public class GoodsInformType_70 : LorvaVelBase {

		/// <summary>
		/// Всего наименований товаров
		/// </summary>
		[DescriptionAttribute(@"Всего наименований товаров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.11.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.12.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.1", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.2", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.3", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "pinc", @"TotalGoodsNameQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioMinInclusiveFacet(@"1")]
		public string TotalGoodsNameQuantity
		{
			// Returns the stored text unchanged, or null if nothing was ever assigned, because the
			// field has no initializer. The attributes describe this as a Decimal element with at
			// most 5 total digits and a minimum of 1. A whole number that fits both facets
			// therefore lies between 1 and 99999, but that range exists only as attribute data and
			// is not applied by this getter.
			get { return m_TotalGoodsNameQuantity; }
			// The setter accepts any string, including null, empty or non-numeric text. The
			// 5-digit and minimum-1 facets are only declared as attributes, so "0" or "123456" is
			// stored here without complaint. Any check against those limits has to be made
			// wherever the Welvavio facets are evaluated.
			set { m_TotalGoodsNameQuantity = value; }
		}
		// Backing field for the element at position 1 in every version's attribute list. It is
		// typed as string even though the type hint says Decimal, so the text is carried exactly
		// as given: "007" stays "007" and is not reduced to 7, and "1.0" is not turned into "1".
		// Any numeric reading of the value is left to whoever consumes it.
		private string m_TotalGoodsNameQuantity;

		/// <summary>
		/// Количество отгрузочных спецификаций
		/// </summary>
		[DescriptionAttribute(@"Количество отгрузочных спецификаций")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.11.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.12.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.1", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.2", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.3", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "pinc", @"ShipSpecifQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioMinInclusiveFacet(@"1")]
		public string ShipSpecifQuantity
		{
			// Returns the stored specification count as text, or null when unset. This property
			// carries the same pair of facets as the total goods count: 5 total digits and a
			// minimum of 1. Its attributes place it at position 2 for every listed version,
			// directly after the total goods count.
			get { return m_ShipSpecifQuantity; }
			// Stores the value as given, with the same lack of checking noted on the first count's
			// setter. Nothing ties this count to the other two. For example, 3 specifications
			// alongside a goods quantity of "1", or a specification count larger than the total
			// goods count, are both kept without objection.
			set { m_ShipSpecifQuantity = value; }
		}
		// Backing field for the element at position 2. It defaults to null and, like the other
		// counts, keeps its value as text rather than as a number, so leading zeros and formatting
		// survive untouched.
		private string m_ShipSpecifQuantity;

		/// <summary>
		/// Количество товаров по отгрузочным спецификациям
		/// </summary>
		[DescriptionAttribute(@"Количество товаров по отгрузочным спецификациям")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.11.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.12.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.1", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.2", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.3", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "pinc", @"ShipSpecifGoodsQuantity", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioMinInclusiveFacet(@"1")]
		public string ShipSpecifGoodsQuantity
		{
			// Returns the stored goods-per-specification quantity as text, or null when unset. It
			// is declared with the same 5-digit and minimum-1 facets as the two counts before it,
			// and its attributes put it at position 3 for every version.
			get { return m_ShipSpecifGoodsQuantity; }
			// Assigns the value with no parsing. "0", "-5", an empty string or non-numeric text
			// are all accepted and returned later as they were set. Only the attribute facets
			// express the intended limit of 1 to 99999 for whole numbers.
			set { m_ShipSpecifGoodsQuantity = value; }
		}
		// Backing field for the element at position 3. It is null until a caller assigns a value.
		private string m_ShipSpecifGoodsQuantity;

		/// <summary>
		/// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
		/// </summary>
		[DescriptionAttribute(@"Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
		[WelvavioProperty("5.11.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", "pinc", @"DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DateExpectedArrival
		{
			// Returns the expected arrival date exactly as it was stored. The attributes give this
			// element the type hint DateTime but declare no digit or minimum facets, unlike the
			// three counts above, so no range is described for it at all.
			get { return m_DateExpectedArrival; }
			// Accepts any string. No date format is imposed or checked here, so "2024-01-31" and
			// "31.01.2024" are both stored verbatim. Producing text in whatever form the target
			// schema expects is up to the caller.
			set { m_DateExpectedArrival = value; }
		}
		// Backing field for the element at position 4. It is held as a string, not a DateTime, so
		// no culture or time-zone conversion ever happens inside this class.
		private string m_DateExpectedArrival;

		/// <summary>
		/// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
		/// </summary>
		[DescriptionAttribute(@"Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
		[WelvavioProperty("5.11.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", "pinc", @"TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string TimeExpectedArrival
		{
			// Returns the expected arrival time as stored, or null when unset. This element also
			// carries the DateTime type hint and sits at position 5, immediately after the date.
			// The two parts are kept as separate values rather than as one combined timestamp.
			get { return m_TimeExpectedArrival; }
			// Stores the time text without parsing it. Nothing here requires the date and time to
			// be set together. A time with no date, or a date with no time, is held without
			// complaint, so any pairing rule must be enforced by callers.
			set { m_TimeExpectedArrival = value; }
		}
		// Backing field for the element at position 5. It defaults to null.
		private string m_TimeExpectedArrival;

		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[DescriptionAttribute(@"Сведения о товарах")]
		[WelvavioProperty("5.11.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pinc", @"Goods", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PI_GoodsType_38[] Goods
		{
			// Returns the array reference itself, not a copy. Writing to an element through the
			// returned array, for example replacing Goods[0], changes this object's contents
			// directly. The result is null when no array was assigned. An empty array is a
			// distinct value from null, and the two may be treated differently by whatever
			// processes this object.
			get { return m_Goods; }
			// Keeps the caller's array reference as is. Later changes the caller makes to that
			// same array remain visible through this property, and several objects can end up
			// sharing one array if the same reference is assigned to each. The property's type
			// hint is null, unlike the Decimal and DateTime hints on the scalar properties, since
			// it holds a complex element type.
			set { m_Goods = value; }
		}
		// Backing field for the goods entries at position 6. Each property carries its own list of
		// per-version attributes. Adding a schema version therefore means adding a
		// WelvavioProperty line on each of the seven properties, in addition to the WelvavioClass
		// line on the class. The 5.14.2 line, for instance, had to repeat the 5.14.0 namespace on
		// every property.
		private PI_GoodsType_38[] m_Goods;

		/// <summary>
		/// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств.
		/// </summary>
		[DescriptionAttribute(@"Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств.")]
		[WelvavioProperty("5.11.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pinc", @"BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms
		{
			// Returns the stored CUCustomsType_139 instance by reference, or null when unset.
			// Changes made to the returned object alter the state this object carries.
			get { return m_BorderCustoms; }
			// Stores the reference as given, and null is accepted. No copy is made, so assigning
			// one customs object to several messages makes them share it. This property sits at
			// position 7, the last in every version's attribute list.
			set { m_BorderCustoms = value; }
		}
		// Backing field for the border customs element. It is declared with the fully qualified
		// type name even though the CommonAggregateTypes namespace is already imported, and it
		// defaults to null like every other field in this class.
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
	}
}
