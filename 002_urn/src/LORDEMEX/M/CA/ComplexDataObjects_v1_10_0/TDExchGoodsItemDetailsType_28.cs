/*
 * Holds one goods item as exchanged within the common process. It has thirteen properties, running
 * from the ordinal and commodity code through masses, quantity, two one-character codes, packing,
 * containers and value, to two document lists. Every accessor reads or writes its field directly,
 * so the DataAnnotations and Alb attributes only describe constraints and take effect only where a
 * validator reads them. The members overlap TDGoodsItemDetailsType_107 but differ in places: the
 * value uses PaymentAmountWithCurrencyType_3, the containers are an array, and the packing is one
 * CargoPackagePalletDetailsType_250 instead of a TDPackageDetailsType_200 list.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

	/// <summary>
	/// Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDExchGoodsItemDetails")]
	public class TDExchGoodsItemDetailsType_28 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Text tagged Decimal with a 3-digit total facet, so '7' and '123' fit and '1234' does
		/// not; nothing in this class checks it.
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
		/// The anchored pattern admits exactly 2, 4, 6, 8, 9 or 10 digits. '87' and '8703210000'
		/// match, while '870' (3 digits) and '1234567' (7 digits) do not, and an 11-digit string
		/// fails because $ must follow at most ten digits.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value; }
		}

		/// <summary>
		/// Each description line is a separate array element; the 1 and 250 bounds live on the
		/// attribute, and the setter stores the array reference without checking them.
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
		/// Gross and net masses share UnifiedPhysicalMeasureType_37 but are separate fields;
		/// nothing here compares or derives one from the other.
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
		/// Reuses GoodsMeasureDetailsType_158, the same type that TDPackageDetailsType_200 uses for
		/// the goods amount per package kind.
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
		/// StringLength(1) limits the code to one character when validated, so 'AB' fails;
		/// DataAnnotations treats null as valid, so leaving the property unset passes.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;
		/// <summary>
		/// Признак товара, свободного от применения запретов и ограничений
		/// </summary>
		[Description("Признак товара, свободного от применения запретов и ограничений")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode {
			get { return this.m_GoodsProhibitionFreeCode; }
			set { this.m_GoodsProhibitionFreeCode = value; }
		}

		/// <summary>
		/// Carries the same one-character limit as GoodsProhibitionFreeCode, through the same
		/// attribute.
		/// </summary>
		private string m_GoodsComponentCode;
		/// <summary>
		/// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
		/// </summary>
		[Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode {
			get { return this.m_GoodsComponentCode; }
			set { this.m_GoodsComponentCode = value; }
		}

		/// <summary>
		/// A single packing object here, whereas TDGoodsItemDetailsType_107 holds an array of
		/// TDPackageDetailsType_200 at its position 8.
		/// </summary>
		private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
			get { return this.m_CargoPackagePalletDetails; }
			set { this.m_CargoPackagePalletDetails = value; }
		}

		/// <summary>
		/// An array, as in TDConsignmentDetailsType_238; TDGoodsItemDetailsType_107 declares an
		/// element of the same name as a single object, so values must be wrapped or unwrapped to
		/// move between the two classes.
		/// </summary>
		private ContainerListDetailsType_202[] m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[Description("Сведения о перечне контейнеров")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_202[] ContainerListDetails {
			get { return this.m_ContainerListDetails; }
			set { this.m_ContainerListDetails = value; }
		}

		/// <summary>
		/// Uses PaymentAmountWithCurrencyType_3 from the CA simple types, unlike ProductCostAmount
		/// in TDGoodsItemDetailsType_107, which is an AccountingAmountType_146 from v0_4_16.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[Description("Стоимость (цена) товара")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
			get { return this.m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}

		/// <summary>
		/// The preceding and presented document lists are independent arrays stored by reference;
		/// positions 12 and 13 close this class's sequence.
		/// </summary>
		private TDPrecedingDocDetailsType_15[] m_TDPrecedingDocDetails;
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[Description("Сведения о предшествующем документе")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDPrecedingDocDetailsType_15[] TDPrecedingDocDetails {
			get { return this.m_TDPrecedingDocDetails; }
			set { this.m_TDPrecedingDocDetails = value; }
		}

		private TDPresentedDocDetailsType_132[] m_TDPresentedDocDetails;
		/// <summary>
		/// Дополнительная информация и (или) представленный документ (сведения)
		/// </summary>
		[Description("Дополнительная информация и (или) представленный документ (сведения)")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDPresentedDocDetailsType_132[] TDPresentedDocDetails {
			get { return this.m_TDPresentedDocDetails; }
			set { this.m_TDPresentedDocDetails = value; }
		}

	}
}
