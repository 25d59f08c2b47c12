/*
 * Holds one block of sold-goods data for an air shopping waybill document as five plain
 * properties: a unit count, two money totals, a currency code and an array of goods entries. Each
 * property reads and writes its own private field with no logic, so the class only carries values.
 * Its attributes tell the AlbModel layer how each member maps to an XML element for a given format
 * version and namespace. The class-level attributes pair 26 format versions with namespaces, and
 * several versions share one namespace: version 5.13.2, for instance, maps to the namespace ending
 * in 5.12.0. Numbers are stored as strings, and their digit limits exist only as attribute facets.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill {
	/// <summary>
	/// Класс "Продаваемые товары"
	/// </summary>
	[Serializable]
	[Description(@"Продаваемые товары")]
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0")]
	[AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0")]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0")]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0")]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0")]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0")]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0")]
	[AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0")]
	[AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0")]
	[AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1")]
	public class SoldGoodsType : AlbModelBase
	{
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		private string m_AllUnitGoods;
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		private string m_TotalCostGoods;
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		private string m_TotalCostSoldGoods;
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		private string m_CurrencyCode;
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		private GoodsListType[] m_GoodsList;
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		[Description(@"Всего единиц товара")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "asw", "AllUnitGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AllUnitGoods
		{
			// Returns the stored text exactly as last assigned, or null if nothing was set,
			// because the field starts at its default and no parsing happens here. The property's
			// metadata names the XML type "Decimal", but the value is never converted, so a caller
			// that needs arithmetic must parse it and handle text that is not a number. Read as
			// the XML Schema facets they name, the limits on this member allow values from 0
			// upward, with at most 24 digits, of which at most 6 follow the point. That leaves 18
			// digits for the whole part: "1500.125" fits, while "-3" falls below the minimum.
			get { return this.m_AllUnitGoods; }
			// Stores the given string without checks, so null, an empty string, a negative number
			// or a value with seven fraction digits is kept as it is. The min-inclusive,
			// fraction-digit and total-digit facets above are attribute metadata, and this setter
			// does not apply them. Any enforcement has to come from code that reads those
			// attributes. Each AlbProperty entry for this member carries the element name
			// "AllUnitGoods", the prefix "asw" and the integer 1. That integer is the lowest of
			// the five used in this class; the others run from 2 to 5 in the order the properties
			// are declared.
			set { this.m_AllUnitGoods = value; }
		}
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		[Description(@"Общая стоимость продаваемых товаров")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "asw", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCostGoods
		{
			// Returns the raw text of the total cost of the goods for sale, with no rounding or
			// formatting, so a value set as "100" comes back as "100" and not "100.00". Its facets
			// differ from those on the unit count: 20 total digits and 2 fraction digits, which
			// leaves 18 digits before the point. There is no minimum facet, so this member's
			// metadata does not exclude a negative total. For example, "12345.67" has 7 total
			// digits and 2 fraction digits, so it fits; "12.345" has 3 fraction digits and breaks
			// the limit.
			get { return this.m_TotalCostGoods; }
			// Assigns the value directly to the backing field. Nothing links it to the goods array
			// or to the sold-goods total, so the class never recomputes or compares these figures,
			// and they can disagree. The AlbProperty entries give this member the integer 2 and
			// the element name "TotalCostGoods". For each version, the namespace follows the same
			// table as the class attributes: 5.11.0 uses the namespace ending in 5.10.0, 5.9.0
			// reuses the one ending in 5.8.0, and 5.25.0 and 5.26.0 reuse the one ending in
			// 5.24.0. When a version is added or changed, the class-level pair and every
			// property-level pair must stay matched.
			set { this.m_TotalCostGoods = value; }
		}
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		[Description(@"Сумма проданного товара")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "asw", "TotalCostSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCostSoldGoods
		{
			// Returns the stored text of the amount for goods actually sold, which is kept apart
			// from TotalCostGoods. The two share the same facets (20 total digits, 2 fraction
			// digits, no minimum) and the same "Decimal" type name, but they hold independent
			// strings. For example, TotalCostGoods may hold "500.00" while this property holds
			// "200.00". No code in the class derives either value from the other, from
			// AllUnitGoods or from the goods list, so keeping them consistent is left to whoever
			// sets them.
			get { return this.m_TotalCostSoldGoods; }
			// Stores the value without conversion, and a null value is accepted and kept. The
			// integer in this member's AlbProperty entries is 3, which places it after the two
			// cost-related elements above and before CurrencyCode. Like the other four properties,
			// every entry for this member passes false and AlbPropertyAttributeKind.XmlElement, so
			// all five members are described as XML elements rather than XML attributes. The
			// namespace per version matches the class-level table entry for entry.
			set { this.m_TotalCostSoldGoods = value; }
		}
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		[Description(@"Код валюты")]
		[StringLength(3)]
		[AlbProperty("5.11.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Returns the code text as it was set. Its AlbProperty entries name the type "String"
			// rather than "Decimal". The DataAnnotations StringLength(3) attribute sets a maximum
			// of three characters and no minimum, so "RUB" and an empty string both pass that
			// rule, while "RUBL" fails it. StringLength is checked only when a validator, such as
			// System.ComponentModel.DataAnnotations.Validator, inspects the object. Reading or
			// assigning the property never triggers that check.
			get { return this.m_CurrencyCode; }
			// Keeps whatever string is supplied, including one longer than three characters,
			// because the setter performs no length check and does not trim, pad or change case.
			// Unlike the numeric members, this one has no digit or minimum facets; its metadata
			// limits only its length. The integer in its AlbProperty entries is 4. The element
			// name in each entry is "CurrencyCode", and the prefix is "asw", as for every member
			// of this class.
			set { this.m_CurrencyCode = value; }
		}
		/// <summary>
		/// Коллекция таких: "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1".
		/// </summary>
		[Description(@"Список товаров")]
		[AlbProperty("5.11.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "asw", "GoodsList", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsListType[] GoodsList
		{
			// Returns the same array reference that was last assigned, not a copy. A caller that
			// changes an element or replaces an item in the returned array therefore changes the
			// data this object holds. The array may be null or empty, and no attribute on this
			// member sets a minimum or maximum count. Its AlbProperty entries pass null where the
			// scalar members pass "Decimal" or "String", while the element type is GoodsListType
			// rather than a string. The element name is "GoodsList" and the integer is 5.
			get { return this.m_GoodsList; }
			// Stores the reference itself. The class neither copies the array nor checks its
			// length or items, so null entries inside it are kept. Because the caller still holds
			// the same reference, later changes made to that array outside this object are visible
			// through GoodsList. The integer 5 in its AlbProperty entries is the highest in the
			// class. No member of this class reads the array, so the totals and unit count above
			// are never computed from its items.
			set { this.m_GoodsList = value; }
		}
	}
}
