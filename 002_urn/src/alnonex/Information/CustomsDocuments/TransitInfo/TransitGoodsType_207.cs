/*
 * Holds one goods entry of a transit customs document as a mutable record of twenty-two values:
 * text, two string arrays and two nested objects. Each value has a property whose getter returns
 * the backing field and whose setter overwrites it with no conversion or check. The class
 * attributes pair each version string, from 5.8.0 to 5.26.0, with a TransitInfo namespace, and
 * some versions reuse an older one; 5.13.0 and 5.13.1, for example, both point at 5.12.0. Every
 * property carries one WelvavioPropertyAttribute per version it appears in, giving a prefix, an
 * element name, a namespace, a number and a type name, and that number shifts between versions.
 * Numbers, dates and codes are all kept as strings, so the digit, length and pattern facets are
 * declarations only, and no member reads another, so properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.CUESADCommonAggregateTypesCust;

    /// <summary>
    /// Описание товара
    /// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Описание товара")]
	[global::System.SerializableAttribute()]
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
	public class TransitGoodsType_207 : global::LorvaVel.LorvaVelBase
	{
		// Holds the item number as text even though its attributes name the type Decimal. It has
		// no initializer, so a new instance reports null here until GoodsNumeric is assigned.
		private string m_GoodsNumeric;

		// Text for ListNumeric. Only versions 5.8.0 through 5.14.5 list this element, so from
		// 5.15.0 on a value kept here has no version entry that names it.
		private string m_ListNumeric;

		// Text for GoodFeatures, declared by StringLength(3) as at most three characters. Its
		// number drops from 3 to 2 at 5.15.0, the same version in which ListNumeric stops being
		// listed.
		private string m_GoodFeatures;

		// Array of description lines. GoodsDescription has an entry for each of the 25 versions
		// named on the class, from 5.8.0 to 5.26.0, so it belongs to every version this type
		// declares.
		private string[] m_GoodsDescription;

		// Gross weight as decimal text. Its facets declare a value of at least 0 with up to 24
		// digits in all, at most 6 of them after the point.
		private string m_GrossWeightQuantity;

		// Net weight with the same three facets as the gross weight. Nothing links the two fields,
		// so a net value larger than the gross value is stored exactly as given.
		private string m_NetWeightQuantity;

		// Second net weight with the same facets as the other two weights. In every listed version
		// its number is one above NetWeightQuantity's: 7 against 6 up to 5.14.5, and 6 against 5
		// from 5.15.0.
		private string m_NetWeightQuantity2;

		// Invoiced cost as decimal text with 2 fraction digits and 20 digits in all. Unlike the
		// weights it declares no MinInclusive facet, so no lower bound is stated for it.
		private string m_InvoicedCost;

		// Customs value text with the same digit facets as InvoicedCost. Its number moves several
		// times as other elements are slotted in ahead of it; the trace is on the CustomsCost
		// setter below.
		private string m_CustomsCost;

		// Statistical value text. In every listed version its number is one above CustomsCost's,
		// for example 10 after 9 in 5.8.0 and 13 after 12 in 5.16.0.
		private string m_StatisticalCost;

		// Commodity code text. In declaration order this is the first field that uses the tci
		// prefix and the TransitInfo namespace rather than catESAD_cu and
		// CUESADCommonAggregateTypesCust.
		private string m_TNVEDCode;

		// Currency code text stored under tci. StringLength(3) sets only a maximum, so a
		// two-letter value such as "US" would also satisfy it.
		private string m_CurrencyCode;

		// Reference to a nested SupplementaryQuantityType_189 object. The property keeps whatever
		// reference is passed in, so the caller and this instance share one object.
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;

		// Array of container identifiers. Its version entries begin at 5.12.0, so versions 5.8.0,
		// 5.9.0, 5.9.1 and 5.11.0 have no entry for it.
		private string[] m_ContainerIdentificator;

		// Code of the invoiced currency as text. It is listed only from 5.14.3 on, under
		// catESAD_cu, and carries StringLength(3).
		private string m_InvoicedCurrencyCode;

		// Count of currency units the rate refers to, kept as text. Its MinInclusive is "1", where
		// the other bounded numeric fields use "0", and it allows at most 6 digits.
		private string m_InvoicedCurrencyQuantity;

		// Currency rate text, declared with up to 11 digits, 4 of them after the point, and a
		// lower bound of 0.
		private string m_InvoicedCurrencyRate;

		// Total statistical value text with the same digit facets as StatisticalCost. It is listed
		// only from 5.14.3 on.
		private string m_TotalStatisticValueAmount;

		// Reference to a nested ESADGoodsPackagingType_83 object. It is listed only from 5.14.5
		// on, under tci.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_GoodsPackaging;

		// Date of the rate kept as text, although its attributes name the type DateTime. Nothing
		// here parses it or checks its format.
		private string m_InvoicedCurrencyDate;

		// One-character code held under StringLength(1). It is listed only for versions 5.25.0 and
		// 5.26.0.
		private string m_GoodsProhibitionFreeCode;

		// One-character component code with the same versions and length limit as
		// GoodsProhibitionFreeCode, numbered one after it.
		private string m_GoodsComponentCode;

		/// <summary>
		/// Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого товара. Гр.32
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого това" +
			"ра. Гр.32")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			// Returns the stored text as it is, so a value set as "007" reads back as "007" and
			// not as 7. Any conversion to a number is left to the code that reads it.
			get
			{
				// Null comes back if the setter was never called, and an empty string comes back
				// if one was assigned. The two cases stay distinct here.
				return this.m_GoodsNumeric;
			}
			// This element has number 1 in every version listed above, from 5.8.0 through 5.26.0.
			// It is the one position in this type that never moves.
			set
			{
				// The facets declare at most 3 digits and a minimum of 0, so "12" and "999" fit
				// them and "1000" does not. This assignment still stores any string, including
				// negative or non-numeric text.
				this.m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// Номер товара в списке. Для РК
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер товара в списке. Для РК")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListNumeric
		{
			// Returns the field unchanged. No attribute on this property names versions 5.15.0 or
			// later, so in those versions whatever this returns has no element entry.
			get
			{
				// Like GoodsNumeric, this value declares TotalDigits 3 and MinInclusive "0". The
				// range "0" to "999" therefore applies on paper only, since the text comes back
				// exactly as stored.
				return this.m_ListNumeric;
			}
			// Number 2 in each listed version from 5.8.0 to 5.14.5. From 5.15.0 that slot goes to
			// GoodFeatures.
			set
			{
				// Stores the string without checking it against the facets or against the version
				// in use. A value set while working with 5.20.0 is therefore kept here as well.
				this.m_ListNumeric = value;
			}
		}

		/// <summary>
		/// МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ " +
			"(при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodFeatures
		{
			// Returns the stored code text unchanged. StringLength(3) is a DataAnnotations limit
			// that only a validator call would test, and this getter makes no such call.
			get
			{
				// DataAnnotations StringLength treats null as valid, so an unset field also passes
				// that check when one is run.
				return this.m_GoodFeatures;
			}
			// Number 3 in versions 5.8.0 through 5.14.5 and 2 in 5.15.0 through 5.26.0. In 5.15.0,
			// for example, it follows GoodsNumeric (1) directly because ListNumeric has no entry
			// there.
			set
			{
				// A four-character string is stored just as readily as a three-character one. The
				// limit shows up only if DataAnnotations validation is run on this object.
				this.m_GoodFeatures = value;
			}
		}

		/// <summary>
		/// Наименование (торговое, коммерческое или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров/ «Товар" +
			"ы согласно прилагаемому Списку». Гр.31 первый подраздел")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array reference itself, not a copy. Changing an element through
			// the returned array therefore changes this object's data too.
			get
			{
				// Null is returned when nothing was set, which is not the same as an empty array.
				// Callers that loop over the result have to handle null themselves.
				return this.m_GoodsDescription;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(250) are the limits declared for this
			// property. The setter applies neither.
			set
			{
				// The array reference is kept without copying, so later changes the caller makes
				// to the same array show up here. The element's number is 4 up to 5.14.5 and 3
				// from 5.15.0.
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Вес товара, брутто (кг). Гр. 35
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг). Гр. 35")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			// Returns the weight text unchanged. The attributes name the type Decimal, but
			// parsing, culture and rounding are left to whoever reads the value.
			get
			{
				// With FractionDigits 6 and TotalDigits 24, "1250.5" and "0.000001" fit the
				// facets. "0.0000001" has seven fraction digits and does not.
				return this.m_GrossWeightQuantity;
			}
			// Number 5 up to 5.14.5 and 4 from 5.15.0, one step lower once ListNumeric leaves the
			// list.
			set
			{
				// The value is neither compared with NetWeightQuantity nor checked against
				// MinInclusive "0", so "-3" is stored as given.
				this.m_GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Вес товара, нетто (кг). Гр.38
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг). Гр.38")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			// Returns the net weight text as stored. It declares the same non-negative, 24-digit,
			// 6-fraction facets as the gross weight.
			get
			{
				// No value is derived from the gross weight or from the second net weight. Each of
				// the three weights is read on its own.
				return this.m_NetWeightQuantity;
			}
			// Number 6 up to 5.14.5 and 5 from 5.15.0, always one after GrossWeightQuantity.
			set
			{
				// Stores the text directly, so a value written with a comma, such as "12,5", is
				// kept as it is. Whether it counts as a decimal depends on whatever reads it
				// later.
				this.m_NetWeightQuantity = value;
			}
		}

		/// <summary>
		/// Вес товара, нетто без учета всех видов упаковки. Гр.38
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "NetWeightQuantity2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity2
		{
			// Returns the second net weight text unchanged. Its description says it leaves out all
			// packaging, and its facets match those of the other two weights.
			get
			{
				// Null when unset. Every weight here is optional text, so a caller cannot assume
				// any of the three is present.
				return this.m_NetWeightQuantity2;
			}
			// Number 7 up to 5.14.5 and 6 from 5.15.0, following NetWeightQuantity in every
			// version.
			set
			{
				// Keeps the string as given. For example, "1000000000000000000.000000" has 18
				// integer digits and 6 fraction digits, 24 in all, which is the most TotalDigits
				// allows.
				this.m_NetWeightQuantity2 = value;
			}
		}

		/// <summary>
		/// Цена/ стоимость товара. Гр 42
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Цена/ стоимость товара. Гр 42")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCost
		{
			// Returns the cost text unchanged. No currency is attached to this value; the related
			// codes live in CurrencyCode and InvoicedCurrencyCode.
			get
			{
				// With FractionDigits 2 and TotalDigits 20, "1500.75" fits the facets and
				// "1500.755", with three fraction digits, does not. No lower bound is declared.
				return this.m_InvoicedCost;
			}
			// Number 8 up to 5.14.5 and 7 from 5.15.0. From 5.14.3 on, InvoicedCurrencyCode
			// follows it directly: 9 after 8, then 8 after 7.
			set
			{
				// Stores the string as it is. Nothing here converts between currencies or compares
				// this value with CustomsCost.
				this.m_InvoicedCost = value;
			}
		}

		/// <summary>
		/// Таможенная стоимость товара. Гр.45
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара. Гр.45")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CustomsCost
		{
			// Returns the stored value text. Its digit facets match InvoicedCost: 2 fraction
			// digits within 20 digits in all.
			get
			{
				// Null if never set. The field does not depend on StatisticalCost or
				// TotalStatisticValueAmount, and neither of them depends on it.
				return this.m_CustomsCost;
			}
			// Its number is 9 from 5.8.0 to 5.14.2. It becomes 12 in 5.14.3 and 5.14.5, where the
			// three invoiced-currency elements take 9 to 11, and 11 in 5.15.0, where ListNumeric
			// is gone. From 5.16.0 it is 12 again, because InvoicedCurrencyDate takes 11.
			set
			{
				// Stores the text without checking it. Nothing in this class computes it from
				// InvoicedCost and a rate.
				this.m_CustomsCost = value;
			}
		}

		/// <summary>
		/// Статистическая стоимость товара. Гр. 46
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара. Гр. 46")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string StatisticalCost
		{
			// Returns the statistical value text as stored, declared with 2 fraction digits and 20
			// digits in all.
			get
			{
				// It is not summed into TotalStatisticValueAmount or derived from it; the two are
				// separate plain strings.
				return this.m_StatisticalCost;
			}
			// Number 10 up to 5.14.2, 13 in 5.14.3 and 5.14.5, 12 in 5.15.0, and 13 from 5.16.0,
			// always one after CustomsCost.
			set
			{
				// Stores the value as given. A negative or empty string is kept, because no lower
				// bound is declared and nothing checks the content.
				this.m_StatisticalCost = value;
			}
		}

		/// <summary>
		/// Код товара по ТН ВЭД.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[global::System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД.")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCode
		{
			// Returns the code text unchanged. Because it stays a string, a code that begins with
			// zero keeps its leading zeros.
			get
			{
				// A DataAnnotations RegularExpression must match the whole string, so "\d{4,10}"
				// accepts "8471" or a ten-digit code but rejects "847" and the eleven-digit
				// "84713000001". Null and empty values pass that check.
				return this.m_TNVEDCode;
			}
			// Number 11 from 5.8.0 to 5.14.2, 15 in 5.14.3 and 5.14.5, 14 in 5.15.0, and 15 from
			// 5.16.0. Its namespace versions match the class attributes, so 5.13.2 maps to
			// TransitInfo 5.13.2, while the catESAD_cu elements map that version to 5.12.0.
			set
			{
				// This assignment does not apply the pattern. "84a1" is stored unchanged and fails
				// only if a DataAnnotations validator is run.
				this.m_TNVEDCode = value;
			}
		}

		/// <summary>
		/// Код валюты фактурной стоимости
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		[global::System.ComponentModel.DescriptionAttribute("Код валюты фактурной стоимости")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Returns the stored currency code text. StringLength(3) declares a maximum of three
			// characters and no minimum.
			get
			{
				// This value is separate from InvoicedCurrencyCode, which sits under catESAD_cu.
				// The two are never compared or copied into each other.
				return this.m_CurrencyCode;
			}
			// Number 12 up to 5.14.2, 16 in 5.14.3 and 5.14.5, 15 in 5.15.0, and 16 from 5.16.0,
			// always right after TNVEDCode.
			set
			{
				// Any casing or length is kept, so "usd" and "USDX" are both stored as given.
				this.m_CurrencyCode = value;
			}
		}

		/// <summary>
		/// Количество товара в дополнительной единице измерения.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения.")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity
		{
			// Returns the stored object reference. Changes made through it alter the same object
			// this instance holds.
			get
			{
				// The attributes give null as the type name here, where scalar properties use
				// strings such as "Decimal" or "String". This property's type is a class.
				return this.m_SupplementaryGoodsQuantity;
			}
			// Number 13 up to 5.14.2, 17 in 5.14.3 and 5.14.5, 16 in 5.15.0, and 17 from 5.16.0,
			// right after CurrencyCode.
			set
			{
				// Assigning null clears the reference. Assigning an object that another goods
				// entry also holds leaves both entries pointing at the same instance.
				this.m_SupplementaryGoodsQuantity = value;
			}
		}

		/// <summary>
		/// Номера (идентификаторы) контейнеров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номера (идентификаторы) контейнеров")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(17)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerIdentificator
		{
			// Returns the stored array reference, not a copy. WelvavioMinLength(1) and
			// WelvavioMaxLength(17) are declared on this property, but the getter enforces
			// neither.
			get
			{
				// Null when unset. Entries inside the array can also be null, since nothing here
				// inspects them.
				return this.m_ContainerIdentificator;
			}
			// Listed only from 5.12.0, with number 14 up to 5.14.2, 18 in 5.14.3 and 5.14.5, 17 in
			// 5.15.0, and 18 from 5.16.0.
			set
			{
				// The caller's array is kept by reference, so filling it after this assignment
				// still changes what this property returns.
				this.m_ContainerIdentificator = value;
			}
		}

		/// <summary>
		/// Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		[global::System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvoicedCurrencyCode
		{
			// Returns the code text. Like CurrencyCode it carries StringLength(3), but it is
			// listed under catESAD_cu and only from 5.14.3.
			get
			{
				// No attribute names this element for versions before 5.14.3, so a value held here
				// has no entry in those versions.
				return this.m_InvoicedCurrencyCode;
			}
			// Number 9 in 5.14.3 and 5.14.5, then 8 from 5.15.0, directly after InvoicedCost.
			set
			{
				// Stores the string as it is. No check ties it to CurrencyCode, so the two codes
				// may differ.
				this.m_InvoicedCurrencyCode = value;
			}
		}

		/// <summary>
		/// Количество единиц валюты, для которой указан курс для РБ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCurrencyQuantity
		{
			// Returns the unit-count text unchanged. It is declared as Decimal with at most 6
			// digits and a minimum of 1.
			get
			{
				// Under these facets "1" and "100" fit, "999999" is the largest six-digit whole
				// number, and "0" falls below MinInclusive "1". The getter checks none of this.
				return this.m_InvoicedCurrencyQuantity;
			}
			// Number 10 in 5.14.3 and 5.14.5, then 9 from 5.15.0, placed between
			// InvoicedCurrencyCode and InvoicedCurrencyRate.
			set
			{
				// Stored without validation. Nothing here divides InvoicedCurrencyRate by this
				// count or combines the two in any other way.
				this.m_InvoicedCurrencyQuantity = value;
			}
		}

		/// <summary>
		/// Курс валюты цены/ стоимости товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Курс валюты цены/ стоимости товара")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCurrencyRate
		{
			// Returns the rate text as stored. It declares TotalDigits 11, FractionDigits 4 and
			// MinInclusive "0".
			get
			{
				// Under these facets "92.5432" fits with 4 fraction digits and "92.54321", with 5,
				// does not. "1234567.1234" uses all 11 digits.
				return this.m_InvoicedCurrencyRate;
			}
			// Number 11 in 5.14.3 and 5.14.5, then 10 from 5.15.0. From 5.16.0,
			// InvoicedCurrencyDate takes the next number, 11.
			set
			{
				// Stores the text unchanged. No code in this class applies the rate to
				// InvoicedCost or CustomsCost.
				this.m_InvoicedCurrencyRate = value;
			}
		}

		/// <summary>
		/// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского" +
			" экономического союза в несобранном или разобранном виде, в том числе некомплектн" +
			"ом или незавершенном виде")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalStatisticValueAmount
		{
			// Returns the total text as stored, with the same 2-fraction, 20-digit facets as
			// StatisticalCost.
			get
			{
				// Not computed from StatisticalCost or from other goods entries. It holds only
				// what was assigned.
				return this.m_TotalStatisticValueAmount;
			}
			// Listed from 5.14.3: number 14 in 5.14.3 and 5.14.5, 13 in 5.15.0, and 14 from
			// 5.16.0, right after StatisticalCost.
			set
			{
				// Stores any string. No lower bound is declared, so the facets accept a negative
				// amount just as this setter does.
				this.m_TotalStatisticValueAmount = value;
			}
		}

		/// <summary>
		/// Сведения об упаковке товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 GoodsPackaging
		{
			// Returns the nested packaging object reference. Any other holder of the same object
			// sees the same data.
			get
			{
				// Listed only from 5.14.5, with number 19 in 5.14.5, 18 in 5.15.0 and 19 from
				// 5.16.0. It is the highest number in each of those versions until 5.25.0 adds two
				// elements after it.
				return this.m_GoodsPackaging;
			}
			// Uses the tci prefix and the TransitInfo namespace, although its type comes from
			// CUESADCommonAggregateTypesCust.
			set
			{
				// Null clears the packaging. A non-null object is kept without copying.
				this.m_GoodsPackaging = value;
			}
		}

		/// <summary>
		/// Дата применения курса валюты
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvoicedCurrencyDate
		{
			// Returns the date as text. The attributes name DateTime, but no parsing happens, so
			// the string keeps whatever format it was set in.
			get
			{
				// Null when unset. No attribute names this element for versions before 5.16.0.
				return this.m_InvoicedCurrencyDate;
			}
			// Number 11 from 5.16.0 on, between InvoicedCurrencyRate (10) and CustomsCost, which
			// moves from 11 to 12 in the same version.
			set
			{
				// A string that is not a date at all is stored as readily as a well-formed one.
				// Any check against DateTime happens, if at all, outside this class.
				this.m_InvoicedCurrencyDate = value;
			}
		}

		/// <summary>
		/// Признак товара, свободного от применения запретов и ограничений
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "GoodsProhibitionFreeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "GoodsProhibitionFreeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode
		{
			// Returns the one-character code text. Under DataAnnotations, StringLength(1) allows
			// at most one character, and null or empty values also pass.
			get
			{
				// Listed only for 5.25.0 and 5.26.0, both mapped to the TransitInfo 5.25.0
				// namespace.
				return this.m_GoodsProhibitionFreeCode;
			}
			// Number 20 in both of its versions, right after GoodsPackaging's 19.
			set
			{
				// A two-character string is stored as given. The one-character limit shows up only
				// if DataAnnotations validation is run.
				this.m_GoodsProhibitionFreeCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по тер" +
			"риториям двух и более государств-членов в течение определенного периода времени" +
			" одним или несколькими транспортными средствами")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "GoodsComponentCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "GoodsComponentCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode
		{
			// Returns the stored code text, limited to one character by StringLength(1) like
			// GoodsProhibitionFreeCode.
			get
			{
				// Null when unset. No attribute names this element for any version before 5.25.0.
				return this.m_GoodsComponentCode;
			}
			// Number 21, the highest number in any listed version, following
			// GoodsProhibitionFreeCode's 20 in 5.25.0 and 5.26.0.
			set
			{
				// Stores the value as given. The two one-character codes are independent, and
				// either can be set without the other.
				this.m_GoodsComponentCode = value;
			}
		}
	}
}
