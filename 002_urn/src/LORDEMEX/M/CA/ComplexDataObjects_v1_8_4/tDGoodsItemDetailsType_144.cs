/*
 * Holds one goods item of a transit declaration as a plain mutable object: nine properties, each a
 * getter and setter over its own private field, with no logic between them. The item ordinal and
 * commodity code are kept as strings and free text as a string array. Masses, cost, the package
 * list and the container list are references to other model types, so a full item is a tree built
 * by assigning objects. Each package entry is a TDPackageDetailsType_144-level child of type
 * TDPackageDetailsType_226 with its own GoodsMeasureDetailsType_153, separate from the item-level
 * one here. Setters store whatever they receive, null included, and the attributes only carry
 * metadata for code that reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGoodsItemDetails")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGoodsItemDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGoodsItemDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGoodsItemDetails")]
	public class TDGoodsItemDetailsType_144 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Kept as text although its property attributes tag it "Decimal"; nothing here parses it,
		/// so "007" keeps its leading zeros and a non-numeric string is stored unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// The pattern accepts only 2, 4, 6 or 8 to 10 digits, so "0101" passes and "010" fails.
		/// RegularExpressionAttribute requires the whole value to match, and the pattern is
		/// anchored.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// The property hands out and takes this same array reference, so changing an element
		/// through the caller's array also changes the stored item; null and an empty array are
		/// both accepted.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross and net mass share one type and nothing in this class compares them, so a net mass
		/// larger than the gross mass is stored without complaint.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Item-level measure, independent of the GoodsMeasureDetails inside each package entry;
		/// nothing here totals the package figures into this value or checks that they agree.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 m_ProductCostAmount;
		
		/// <summary>
		/// Package entries in the order assigned; duplicates are kept, and nothing here requires
		/// their PackageOrdinal values to be unique or sequential.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDPackageDetailsType_226[] m_TDPackageDetails;
		
		/// <summary>
		/// A single object rather than an array, so any list of containers lives inside
		/// ContainerListDetailsType_158 itself.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ContainerListDetailsType_158 m_ContainerListDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.Description(@"Порядковый номер товара")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored string as is, or null until something assigns it, since the field
			// has no initializer.
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores the value without trimming or checking its digit count; any limit
				// declared in the attributes above applies only where those attributes are read.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// Returns the code exactly as assigned, so a value that breaks the pattern can be read
			// back from here.
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				// The RegularExpressionAttribute pattern is checked only when a DataAnnotations
				// validator runs over this object, so assigning "010" here succeeds; that
				// attribute also treats null as valid, so an unset code passes the check.
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the stored array itself, not a copy; callers that resize or replace elements
			// affect this object.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Stores the caller's array reference, so later changes made through that
				// reference show up here.
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[global::System.ComponentModel.Description(@"Вес товара, брутто")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			// Returns the shared UnifiedPhysicalMeasureType_126 reference; changing its members
			// through the result changes this item's gross mass.
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// Assigning the same measure object to both gross and net mass makes them one
				// instance, so editing one changes the other.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[global::System.ComponentModel.Description(@"Вес товара, нетто")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
		{
			get
			{
				// Null until assigned; nothing here falls back to the gross mass.
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				// Stored as given; no unit or value conversion happens on assignment.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 GoodsMeasureDetails
		{
			get
			{
				// The same reference is returned on each call, so edits made through it are edits
				// to this item.
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// The measure object may also be assigned to a package entry; both then share one
				// instance.
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Стоимость товаров
		/// </summary>
		[global::System.ComponentModel.Description(@"Стоимость товаров")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 ProductCostAmount
		{
			get
			{
				// Returns the AccountingAmountType_228 reference as stored, or null when no cost
				// was set.
				return this.m_ProductCostAmount;
			}
			set
			{
				// Stored without any link to the package or mass values; nothing recalculates the
				// cost from them.
				this.m_ProductCostAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения об упаковке товаров в транзитной декларации
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения об упаковке товаров в транзитной декларации")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDPackageDetailsType_226[] TDPackageDetails
		{
			get
			{
				// Returns the live array; adding an entry means assigning a new, longer array,
				// because arrays in C# have a fixed length.
				return this.m_TDPackageDetails;
			}
			set
			{
				// Stores the reference as given, so a null array and an empty array remain
				// distinct values.
				this.m_TDPackageDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ContainerListDetailsType_158 ContainerListDetails
		{
			get
			{
				// Returns the stored container list object, or null when no containers were set.
				return this.m_ContainerListDetails;
			}
			set
			{
				// Assignment replaces the whole container list reference; the previous object is
				// not merged into the new one.
				this.m_ContainerListDetails = value;
			}
		}
	}
}
