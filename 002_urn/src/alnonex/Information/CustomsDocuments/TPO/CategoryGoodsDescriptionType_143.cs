/*
 * Holds the data of one goods category in a customs TPO document as a plain property bag for XML
 * mapping: four numeric values kept as strings, a list of description strings, a code string and
 * two nested aggregate objects. Each property carries one WelvavioProperty attribute per schema
 * version from 5.20.0 to 5.26.0, naming the tpo element and its namespace. Versions 5.23.0 and
 * 5.25.0 point at the 5.22.0 and 5.24.0 namespaces, so each of those pairs maps to the same
 * namespace. The accessors only read and write backing fields, with no parsing, copying or checks,
 * so value rules exist only as attributes for code that reads them. No property depends on
 * another, so they can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	/// <summary>
	/// Сведения о категории товаров
	/// </summary>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description(@"Сведения о категории товаров")]
	public class CategoryGoodsDescriptionType_143 : LorvaVelBase
	{
		/// <summary>
		/// The schema types CategoryGoodsNumeric as Decimal but it is kept as text, so its facets
		/// are only checked by whatever reads the Welvavio attributes. TotalDigits 3 with
		/// MinInclusive 0 allows 0 to 999, for example "12". The setter accepts any string,
		/// including null.
		/// </summary>
		private String m_CategoryGoodsNumeric;
		/// <summary>
		/// Backing store for the description list. The MinLength 1 and MaxLength 250 attributes sit
		/// on the property and are not applied here, so null, an empty array or an array holding a
		/// 300-character entry is stored as given.
		/// </summary>
		private String[] m_CategoryGoodsDescription;
		/// <summary>
		/// Because the code is kept as text, a code such as "0101" keeps its leading zero.
		/// </summary>
		private String m_CategoryGoodsTNVEDCode;
		/// <summary>
		/// Net weight as decimal text. Its facets allow at most 24 digits with at most 6 after the
		/// point, which leaves 18 before it, and no value below 0. For example, "1234.567891" fits
		/// with 10 digits, 6 of them fractional, while "0.1234567" has 7 fractional digits and "-1"
		/// is under the minimum.
		/// </summary>
		private String m_CategoryGoodsNetWeight;
		/// <summary>
		/// This and the contract cost are nested aggregate types, so their WelvavioProperty type
		/// argument is null and their own classes carry the value rules. The order values 1 to 7 on
		/// the properties fix the element sequence in the XML. Reordering them would emit elements
		/// out of the schema order.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_CategorySupplementaryQuantity;
		/// <summary>
		/// Reference to the contract cost object. The setter stores the same instance, so later
		/// changes made to that object show through this property.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CategoryContractCost;
		/// <summary>
		/// Euro cost as decimal text with at most 20 digits, at most 2 of them after the point, so
		/// "150.25" fits and "150.255" does not. Unlike the net weight, it has no MinInclusive
		/// facet, so these attributes do not exclude a negative value.
		/// </summary>
		private String m_CategoryEuroCost;
		
		/// <summary>
		/// Номер товара в составе категории товаров по порядку
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.20.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description(@"Номер товара в составе категории товаров по порядку")]
		public String CategoryGoodsNumeric
		{
			get
			{
				return m_CategoryGoodsNumeric;
			}
			// The text is not trimmed or normalized, so " 012" with a leading space is stored and
			// returned exactly as set.
			set
			{
				m_CategoryGoodsNumeric = value;
			}
		}
		
		
		/// <summary>
		/// Наименование товара в составе категории товаров
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tpo", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::System.ComponentModel.Description(@"Наименование товара в составе категории товаров")]
		public String[] CategoryGoodsDescription
		{
			get
			{
				// Returns the stored array itself, not a copy, so a caller that changes an element
				// alters this object's description list without going through the setter.
				return m_CategoryGoodsDescription;
			}
			set
			{
				m_CategoryGoodsDescription = value;
			}
		}
		
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС (на уровне 4 знаков)
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.20.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tpo", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС (на уровне 4 знаков)")]
		public String CategoryGoodsTNVEDCode
		{
			get
			{
				return m_CategoryGoodsTNVEDCode;
			}
			// No pattern check runs here. The RegularExpression attribute above accepts exactly 4,
			// 6, 8 or 10 digits, so "8471" and "8471300000" match while "84713" and "8471 30" do
			// not. As a DataAnnotations rule, it runs only when a validator is invoked, and it
			// treats null or an empty string as valid.
			set
			{
				m_CategoryGoodsTNVEDCode = value;
			}
		}
		
		
		/// <summary>
		/// Вес нетто товара в составе категории товаров, кг
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.20.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description(@"Вес нетто товара в составе категории товаров, кг")]
		public String CategoryGoodsNetWeight
		{
			get
			{
				return m_CategoryGoodsNetWeight;
			}
			// No conversion happens in either direction, so code that sums or compares weights
			// must parse this text itself. An empty or null value is stored like any other.
			set
			{
				m_CategoryGoodsNetWeight = value;
			}
		}
		
		
		/// <summary>
		/// Количество товара в составе категории товаров в дополнительной единице измерения
		/// </summary>
		[WelvavioProperty("5.20.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description(@"Количество товара в составе категории товаров в дополнительной единице измерения")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 CategorySupplementaryQuantity
		{
			get
			{
				return m_CategorySupplementaryQuantity;
			}
			set
			{
				// The setter does not create or copy a quantity object; it stores the given
				// reference, or null, as it is.
				m_CategorySupplementaryQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Стоимость товара в составе категории товаров в валюте договора
		/// </summary>
		[WelvavioProperty("5.20.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description(@"Стоимость товара в составе категории товаров в валюте договора")]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CategoryContractCost
		{
			get
			{
				// Returns the stored amount instance, so editing its members through this getter
				// changes this category's contract cost in place.
				return m_CategoryContractCost;
			}
			set
			{
				m_CategoryContractCost = value;
			}
		}
		
		
		/// <summary>
		/// Стоимость товара в составе категории товаров в евро
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.20.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description(@"Стоимость товара в составе категории товаров в евро")]
		public String CategoryEuroCost
		{
			get
			{
				return m_CategoryEuroCost;
			}
			// The value is stored without rounding, so "150.255" keeps three decimal places, one
			// more than the FractionDigits facet allows, until something checks the attributes.
			set
			{
				m_CategoryEuroCost = value;
			}
		}
	}
}
