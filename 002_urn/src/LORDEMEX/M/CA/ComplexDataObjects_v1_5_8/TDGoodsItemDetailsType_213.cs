/*
 * Models one goods item within a transit declaration. It holds the item's ordinal, commodity code,
 * description lines, gross and net mass, quantity in an additional unit, cost, package breakdown
 * and container list. Instances sit in the goods-item array of the consignment-close class and in
 * turn own an array of package details. All nine properties are field-backed get/set pairs. Only
 * the commodity code carries a standard DataAnnotations pattern, and that check runs only when a
 * validator is invoked, not in the setter.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDGoodsItemDetails"), System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
	public class TDGoodsItemDetailsType_213 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The three-digit facet caps the ordinal at 999. As text, it is neither parsed nor checked
		/// for uniqueness among sibling items.
		/// </summary>
		private System.String m_ConsignmentItemOrdinal;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"Порядковый номер товара")]
		public System.String ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				m_ConsignmentItemOrdinal = (System.String)(value);
			}
		}

		/// <summary>
		/// The pattern accepts only whole codes of 2, 4, 6 or 8 to 10 digits. "01" and "0101" pass,
		/// while "010" (3 digits), "0101210" (7 digits) and "01 01" fail.
		/// RegularExpressionAttribute treats null and empty strings as valid, so a missing code
		/// passes this check.
		/// </summary>
		private System.String m_CommodityCode;

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public System.String CommodityCode
		{
			get
			{
				return m_CommodityCode;
			}
			set
			{
				m_CommodityCode = (System.String)(value);
			}
		}

		/// <summary>
		/// The description is an array of strings whose reference is stored as given. Changes the
		/// caller later makes to its elements appear here.
		/// </summary>
		private System.String[] m_GoodsDescriptionText;

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public System.String[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = (System.String[])(value);
			}
		}

		/// <summary>
		/// Gross and net mass are separate fields of the same measure type. Nothing here checks
		/// that gross is at least net, or that the two use the same unit.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			set
			{
				m_UnifiedGrossMassMeasure = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15)(value);
			}
		}

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;

		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get
			{
				return m_UnifiedNetMassMeasure;
			}
			set
			{
				m_UnifiedNetMassMeasure = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15)(value);
			}
		}

		/// <summary>
		/// This is the quantity in an additional unit of measure, which is kept apart from the two
		/// mass fields above.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47)(value);
			}
		}

		/// <summary>
		/// The cost has no currency or amount checks in this class; any rules would come from the
		/// AccountingAmountType_51 type itself.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 m_ProductCostAmount;

		/// <summary>
		/// Стоимость товаров
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Стоимость товаров")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 ProductCostAmount
		{
			get
			{
				return m_ProductCostAmount;
			}
			set
			{
				m_ProductCostAmount = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51)(value);
			}
		}

		/// <summary>
		/// The package array is stored by reference. Each element describes one kind of packaging
		/// for this item, and nothing ties element count to the item's quantities.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDPackageDetailsType_233[] m_TDPackageDetails;

		/// <summary>
		/// Сведения об упаковке товаров в транзитной декларации
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Сведения об упаковке товаров в транзитной декларации")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDPackageDetailsType_233[] TDPackageDetails
		{
			get
			{
				return m_TDPackageDetails;
			}
			set
			{
				m_TDPackageDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDPackageDetailsType_233[])(value);
			}
		}

		/// <summary>
		/// This is a single object, unlike the array of the same name on the consignment-close
		/// class.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ContainerListDetailsType_6 m_ContainerListDetails;

		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ContainerListDetailsType_6 ContainerListDetails
		{
			get
			{
				return m_ContainerListDetails;
			}
			set
			{
				m_ContainerListDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ContainerListDetailsType_6)(value);
			}
		}
	}
}
