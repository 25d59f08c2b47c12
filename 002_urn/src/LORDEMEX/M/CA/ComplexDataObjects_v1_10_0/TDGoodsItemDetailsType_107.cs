/*
 * Holds one goods item of a transit declaration, and TDConsignmentDetailsType_238 keeps an array
 * of these. It has nine properties, each a field behind a getter and setter that neither copy nor
 * check values. Package lines hang off it as TDPackageDetailsType_200 entries, while the container
 * list is a single object here. The constraint attributes on the ordinal and commodity code are
 * metadata for validators, and assignment never enforces them.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

	/// <summary>
	/// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDGoodsItemDetails")]
	public class TDGoodsItemDetailsType_107 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Text tagged Decimal with a 3-digit total facet: '42' fits and '4200' does not, and the
		/// setter tests neither.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Порядковый номер товара")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get { return this.m_ConsignmentItemOrdinal; }
			set { this.m_ConsignmentItemOrdinal = value; }
		}

		/// <summary>
		/// The pattern has no ^ or $, but DataAnnotations requires its first match to cover the
		/// whole string. Because 8 to 10 digits is tried first, '8703210000' passes, while
		/// '1234567' first matches six digits and fails and '123' matches two and fails. The
		/// accepted lengths are therefore 2, 4, 6 and 8 to 10, the same as in
		/// TDExchGoodsItemDetailsType_28.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value; }
		}

		/// <summary>
		/// An array of description strings; the 1 and 250 bounds exist only on the attribute and
		/// are not checked when the array is assigned.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			get { return this.m_GoodsDescriptionText; }
			set { this.m_GoodsDescriptionText = value; }
		}

		/// <summary>
		/// Gross and net masses are independent UnifiedPhysicalMeasureType_37 values, and neither
		/// is derived from the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[Description("масса товара, брутто")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
			get { return this.m_UnifiedGrossMassMeasure; }
			set { this.m_UnifiedGrossMassMeasure = value; }
		}

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[Description("масса товара, нетто")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
			get { return this.m_UnifiedNetMassMeasure; }
			set { this.m_UnifiedNetMassMeasure = value; }
		}

		/// <summary>
		/// The same GoodsMeasureDetailsType_158 type appears inside each package entry, so
		/// item-level and package-level quantities are separate objects that are neither summed nor
		/// compared here.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}

		/// <summary>
		/// An AccountingAmountType_146 from v0_4_16, a different type from the CAValueAmount in
		/// TDExchGoodsItemDetailsType_28.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.AccountingAmountType_146 m_ProductCostAmount;
		/// <summary>
		/// Стоимость товаров
		/// </summary>
		[Description("Стоимость товаров")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.AccountingAmountType_146 ProductCostAmount {
			get { return this.m_ProductCostAmount; }
			set { this.m_ProductCostAmount = value; }
		}

		/// <summary>
		/// The per-package breakdown; each TDPackageDetailsType_200 carries its own ordinal, kind
		/// code, quantity and goods amount for that package kind.
		/// </summary>
		private TDPackageDetailsType_200[] m_TDPackageDetails;
		/// <summary>
		/// Сведения об упаковке товаров в транзитной декларации
		/// </summary>
		[Description("Сведения об упаковке товаров в транзитной декларации")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDPackageDetailsType_200[] TDPackageDetails {
			get { return this.m_TDPackageDetails; }
			set { this.m_TDPackageDetails = value; }
		}

		/// <summary>
		/// A single object rather than an array as in TDConsignmentDetailsType_238, so code that
		/// moves containers between the two levels must wrap a value or pick one element.
		/// </summary>
		private ContainerListDetailsType_202 m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[Description("Сведения о перечне контейнеров")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_202 ContainerListDetails {
			get { return this.m_ContainerListDetails; }
			set { this.m_ContainerListDetails = value; }
		}

	}
}
