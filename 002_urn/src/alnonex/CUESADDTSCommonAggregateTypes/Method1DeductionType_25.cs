/*
 * Holds the four deduction amounts of one block as plain strings and does no arithmetic or
 * validation of its own. Each public property only reads or writes its private backing field, so
 * whatever a caller stores comes back unchanged, including null or text that is not a number. The
 * class and property attributes bind the type and each property to a list of schema versions from
 * 5.8.0 to 5.26.0. They pair every version with a namespace string and give each amount an element
 * name, an order number from 1 to 4, and a decimal format of at most 20 digits with 2 after the
 * point. Nothing in the class ties the total to the other three amounts, so keeping them
 * consistent is up to whoever fills the object.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
	/// <summary>
	/// Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)  
	///</summary>
	[AlbClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[Description("Вычеты: Расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
	[Serializable()]
	public class Method1DeductionType_25: AlbModelBase
		
	{
		// Backing store for BuildingAmount and the only place that value lives. It starts as null,
		// so the getter returns null until something is assigned. The class is marked
		// [Serializable], and formatters that rely on that marker save private fields such as this
		// one by name, so renaming the field changes the saved shape even if the public property
		// stays the same.
		private string m_BuildingAmount;
		// Backing store for UnionTransportCharge. It is kept as text, so a value such as "1500.00"
		// keeps its trailing zeros exactly as given, and nothing in this class parses, rounds or
		// reformats it.
		private string m_UnionTransportCharge;
		// Backing store for UnionTaxPayment. It is independent of the other three fields, and
		// assigning it leaves m_TotalDeductionAmount as it was.
		private string m_UnionTaxPayment;
		// Backing store for the total. It is not derived from the three fields above and simply
		// holds whatever was last assigned. For parts of 100.00, 20.00 and 5.50, a caller must
		// write 125.50 here explicitly.
		private string m_TotalDeductionAmount;
		
		/// <summary>
		/// Расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия, производимые после ввоза товаров на таможенную территорию Евразийского экономического союза. гр 21 
		///</summary>
		[AlbProperty("5.8.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_EDTS_cu", "BuildingAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия, производимые после ввоза товаров на таможенную территорию Евразийского экономического союза. гр 21")]
		public string BuildingAmount
		{
			// Each AlbProperty line above pairs one version with a namespace, and several versions
			// share a namespace: 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and
			// 5.25.0 and 5.26.0 point at the 5.24.0 one. The 26 versions listed on each property
			// match the 26 AlbClass lines on the class, and 5.10.0, 5.14.1 and 5.14.4 appear in
			// neither list. To keep the lists matching, a new version needs an AlbClass line plus
			// one AlbProperty line on each of the four properties.
			get
			{
				// Returns the stored text as is, with no parsing or formatting. A null result
				// means the amount was never set or was set to null, and an empty string is
				// returned as empty, not turned into null.
				return this.m_BuildingAmount;
			}
			// Accepts any string, including null, an empty string or text that is not a decimal,
			// because the AlbFractionDigitsFacet(2) and AlbTotalDigitsFacet(20) attributes are not
			// consulted here. Under the XML Schema meaning of those facets, "123.45" fits with 5
			// total and 2 fraction digits. By contrast, "1.234" has 3 fraction digits, and "1.2E3"
			// is not a plain decimal literal at all.
			set
			{
				// Replaces the previous value outright. The setter calls nothing else, so no other
				// member of this class learns of the change.
				this.m_BuildingAmount = value;
			}
		}
		
		/// <summary>
		/// Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную территорию Евразийского экономического союза. гр 22 
		///</summary>
		[AlbProperty("5.8.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_EDTS_cu", "UnionTransportCharge", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Расходы по перевозке (транспортировке) товаров после их прибытия на таможенную территорию Евразийского экономического союза. гр 22")]
		public string UnionTransportCharge
		{
			// Returns the stored text directly, so code that needs a number must parse it itself.
			// decimal.Parse with the current culture can read "1.50" differently where the comma
			// is the decimal separator, so the culture used for parsing matters.
			get
			{
				return this.m_UnionTransportCharge;
			}
			// The AlbProperty attributes give this property order number 2, between BuildingAmount
			// with 1 and UnionTaxPayment with 3. The setter does nothing with that number, and
			// properties can be assigned in any sequence.
			set
			{
				// Stores the reference unchanged. Strings are immutable, so neither the caller nor
				// this object can alter the text the other one holds.
				this.m_UnionTransportCharge = value;
			}
		}
		
		/// <summary>
		/// Пошлины, налоги и сборы, взимаемые на таможенной территории Евразийского экономического союза. гр 23 
		///</summary>
		[AlbProperty("5.8.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_EDTS_cu", "UnionTaxPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Пошлины, налоги и сборы, взимаемые на таможенной территории Евразийского экономического союза. гр 23")]
		public string UnionTaxPayment
		{
			// Returns the stored text, and null is the only default. A caller summing the three
			// amounts has to decide how an unset one counts; treating null as zero, 100.00, null
			// and 5.50 add up to 105.50.
			get
			{
				return this.m_UnionTaxPayment;
			}
			// Stores the value without touching TotalDeductionAmount. If this amount changes after
			// the total was assigned, the total keeps its old value until it is assigned again.
			set
			{
				// Plain overwrite of the field, with no comparison against the previous value, so
				// assigning the same text twice has the same effect as assigning it once.
				this.m_UnionTaxPayment = value;
			}
		}
		
		/// <summary>
		/// Итого В в национальной валюте. гр 24 
		///</summary>
		[AlbProperty("5.8.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_EDTS_cu", "TotalDeductionAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Итого В в национальной валюте. гр 24")]
		public string TotalDeductionAmount
		{
			// Returns whatever was last assigned to the total. No step in this class computes or
			// checks it, so it may differ from the sum of the other three properties.
			get
			{
				// Returns the total exactly as stored, with the same null and empty-string
				// behaviour as the other getters.
				return this.m_TotalDeductionAmount;
			}
			// Takes the total as given, with no check against the other three fields. Its
			// attributes give it order number 4, after the three amounts. The element name
			// "TotalDeductionAmount" is written out separately in each AlbProperty line, so
			// renaming the C# property would leave those strings unchanged.
			set
			{
				// Overwrites the stored total. Like every setter in this class, it applies no
				// length, digit or format limit, so a value longer than the 20 digits the facet
				// declares is still stored.
				this.m_TotalDeductionAmount = value;
			}
		}
	}
}
