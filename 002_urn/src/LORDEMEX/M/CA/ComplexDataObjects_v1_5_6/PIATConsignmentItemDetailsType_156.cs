/*
 * Describes one consignment item as a mutable set of values: code, descriptions, masses,
 * quantities, parties, packaging, containers, origin, value and linked documents. Each value is
 * held in a private field behind a get/set property that stores and returns the reference
 * unchanged. Numeric, boolean and repeated text elements are typed as string or string[], and
 * their intended kind appears only as a hint string in the WelvavioProperty attribute, so nothing
 * is parsed or range-checked on set. The only standard DataAnnotations constraint is the pattern
 * on the commodity code. Instances live in the item array of PIATConsignmentDetailsType_40, which
 * reuses several of the same member types.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарах
	/// </summary>
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATConsignmentItemDetails")]
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарах")]
	public class PIATConsignmentItemDetailsType_156 : LorvaVelBase
	{
		/// <summary>
		/// The ordinal is text with a Decimal hint and a 3-digit limit, so "1", "001" and "999" are
		/// different stored values. Comparing ordinals across items requires normalizing them
		/// first.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		/// <summary>
		/// GoodsDescriptionText and ProductionPlaceName are string arrays whose 1 to 250 length
		/// limits are declared once on the property, not per entry. The setter checks neither the
		/// array size nor any entry's length, so a 300-character entry is kept as is.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass share UnifiedPhysicalMeasureType_15, and no code compares them, so a
		/// net value above gross is stored without complaint. The consignment's gross total is not
		/// summed from these either.
		/// </summary>
		private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Both quantity slots use GoodsMeasureDetailsType_221, so only the property a value is
		/// assigned to marks it as the additional unit or as a unit other than the main and
		/// additional ones.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
		/// <summary>
		/// One item can list several declaration item numbers. The single 3-digit facet and the
		/// "Decimal[]" hint cover the whole array, and each entry remains separate, unparsed text.
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;
		/// <summary>
		/// Stored as text with a Boolean hint, so "true", "1" or "yes" are all kept unchanged. Null
		/// leaves the indicator unset, which is distinct from "false".
		/// </summary>
		private string m_GoodsMilitaryIndicator;
		private GoodsMeasureDetailsType_221 m_AddGoodsMeasureDetails;
		private string[] m_ProductionPlaceName;
		/// <summary>
		/// Label and usage texts allow up to 4000 characters, far above the 250 for descriptions.
		/// The setters truncate nothing, so a longer string is kept in full.
		/// </summary>
		private string m_GoodsLabelDescriptionText;
		private string m_GoodsUsageDescriptionText;
		private CASubjectDetailsV2Type_118[] m_ManufacturerDetails;
		private VetReleaseOrganizationDetailsType_16[] m_VetReleaseOrganizationDetails;
		private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
		/// <summary>
		/// Containers appear here at ordinal 16 and on the consignment at ordinal 15, with the same
		/// type. Nothing links the two lists, so a container on an item need not appear in the
		/// consignment's list, or the reverse.
		/// </summary>
		private PIContainerDetailsType_10[] m_PIContainerDetails;
		private CACountryDetailsType_46 m_OriginCountryDetails;
		/// <summary>
		/// Item value uses PaymentAmountWithCurrencyType_117, while the consignment total uses
		/// CAAmountWithCurrencyType_10. An item amount therefore cannot be assigned to the total
		/// slot, and no code sums item values into it.
		/// </summary>
		private SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
		/// <summary>
		/// Preceding documents use DocDetailsV4Type_185 from ComplexDataObjects_v0_4_11, yet the
		/// attribute gives the cacdo prefix and the v1.5.6 URI. Here, unlike the simple-type
		/// properties, the type's version and the attribute's namespace differ.
		/// </summary>
		private ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
		private PIPresentedDocDetailsType_199[] m_PIGoodsDocDetails;
		/// <summary>
		/// Each item may list several shipment locations, or none when null. This type differs from
		/// PIATCargoLocationDetailsType_168, used for the consignment's single loading and
		/// unloading places.
		/// </summary>
		private PIShipmentLocationDetailsType_128[] m_PIShipmentLocationDetails;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// The pattern accepts only digits in lengths of 2, 4, 6, 8, 9 or 10. For example,
			// "84", "8471" and "8471300000" match, while "847", "8471300" (7 digits) and "8471.30"
			// fail. The setter does not apply it, and RegularExpressionAttribute treats null and
			// an empty string as valid, so an unset code passes validation.
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get { return m_GoodsDescriptionText; }
			set { m_GoodsDescriptionText = value; }
		}
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[Description("Вес товара, брутто")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[Description("Вес товара, нетто")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails
		{
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] DTConsignmentItemOrdinal
		{
			get { return m_DTConsignmentItemOrdinal; }
			set { m_DTConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// Признак продукции военного назначения
		/// </summary>
		[Description("Признак продукции военного назначения")]
		[WelvavioProperty("5.20.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsMilitaryIndicator
		{
			get { return m_GoodsMilitaryIndicator; }
			set { m_GoodsMilitaryIndicator = value; }
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[WelvavioProperty("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221 AddGoodsMeasureDetails
		{
			get { return m_AddGoodsMeasureDetails; }
			set { m_AddGoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// Наименование места происхождения товара
		/// </summary>
		[Description("Наименование места происхождения товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProductionPlaceName
		{
			get { return m_ProductionPlaceName; }
			set { m_ProductionPlaceName = value; }
		}
		
		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[Description("Описание маркировки товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.20.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsLabelDescriptionText
		{
			get { return m_GoodsLabelDescriptionText; }
			set { m_GoodsLabelDescriptionText = value; }
		}
		
		/// <summary>
		/// Описание назначения и области применения товара
		/// </summary>
		[Description("Описание назначения и области применения товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.20.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsUsageDescriptionText
		{
			get { return m_GoodsUsageDescriptionText; }
			set { m_GoodsUsageDescriptionText = value; }
		}
		
		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[Description("Сведения о производителе (изготовителе) продукции")]
		[WelvavioProperty("5.20.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_118[] ManufacturerDetails
		{
			get { return m_ManufacturerDetails; }
			set { m_ManufacturerDetails = value; }
		}
		
		/// <summary>
		/// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
		/// </summary>
		[Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		[WelvavioProperty("5.20.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VetReleaseOrganizationDetailsType_16[] VetReleaseOrganizationDetails
		{
			get { return m_VetReleaseOrganizationDetails; }
			set { m_VetReleaseOrganizationDetails = value; }
		}
		
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[WelvavioProperty("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails
		{
			get { return m_CargoPackagePalletDetails; }
			set { m_CargoPackagePalletDetails = value; }
		}
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[Description("Сведения о контейнере")]
		[WelvavioProperty("5.20.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_10[] PIContainerDetails
		{
			get { return m_PIContainerDetails; }
			set { m_PIContainerDetails = value; }
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 OriginCountryDetails
		{
			get { return m_OriginCountryDetails; }
			set { m_OriginCountryDetails = value; }
		}
		
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[Description("Стоимость (цена) товара")]
		[WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[Description("Сведения о предшествующем документе")]
		[WelvavioProperty("5.20.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails
		{
			get { return m_PIPrecedingDocDetails; }
			set { m_PIPrecedingDocDetails = value; }
		}
		
		/// <summary>
		/// Дополнительная информация и (или) документы (сведения из документов)
		/// </summary>
		[Description("Дополнительная информация и (или) документы (сведения из документов)")]
		[WelvavioProperty("5.20.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIPresentedDocDetailsType_199[] PIGoodsDocDetails
		{
			get { return m_PIGoodsDocDetails; }
			set { m_PIGoodsDocDetails = value; }
		}
		
		/// <summary>
		/// Сведения о месте и дате отгрузки товара
		/// </summary>
		[Description("Сведения о месте и дате отгрузки товара")]
		[WelvavioProperty("5.20.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIShipmentLocationDetailsType_128[] PIShipmentLocationDetails
		{
			get { return m_PIShipmentLocationDetails; }
			set { m_PIShipmentLocationDetails = value; }
		}
	}
}
