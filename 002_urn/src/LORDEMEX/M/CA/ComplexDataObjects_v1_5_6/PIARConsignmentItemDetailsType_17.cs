/*
 * Holds one goods item of a consignment as a serializable object with 22 properties, each wrapping
 * a private field with no logic in get or set. Each AlbProperty attribute gives an XML element
 * name, a namespace prefix and a sequence number; the numbers run from 1 to 22 in declaration
 * order. Ordinals and the military flag are kept as strings even where the attribute names Decimal
 * or Boolean. Nested parts are other generated types or arrays of them. Every field starts as
 * null, and nothing in this class reads the declared facets or checks or copies what the setters
 * receive.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable()]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIARConsignmentItemDetails")]
	[Description("Сведения о товаре")]
	public class PIARConsignmentItemDetailsType_17: LorvaVelBase {
		/// <summary>
		/// ConsignmentItemOrdinal
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// CommodityCode
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// GoodsDescriptionText
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// UnifiedGrossMassMeasure
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// UnifiedNetMassMeasure
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// GoodsMeasureDetails
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
		/// <summary>
		/// DTConsignmentItemOrdinal
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;
		/// <summary>
		/// UCRId
		/// </summary>
		private string m_UCRId;
		/// <summary>
		/// GoodsMilitaryIndicator
		/// </summary>
		private string m_GoodsMilitaryIndicator;
		/// <summary>
		/// AddGoodsMeasureDetails
		/// </summary>
		private GoodsMeasureDetailsType_221 m_AddGoodsMeasureDetails;
		/// <summary>
		/// ProductionPlaceName
		/// </summary>
		private string[] m_ProductionPlaceName;
		/// <summary>
		/// GoodsLabelDescriptionText
		/// </summary>
		private string m_GoodsLabelDescriptionText;
		/// <summary>
		/// GoodsUsageDescriptionText
		/// </summary>
		private string m_GoodsUsageDescriptionText;
		/// <summary>
		/// ManufacturerDetails
		/// </summary>
		private CASubjectDetailsV2Type_118[] m_ManufacturerDetails;
		/// <summary>
		/// VetReleaseOrganizationDetails
		/// </summary>
		private VetReleaseOrganizationDetailsType_16[] m_VetReleaseOrganizationDetails;
		/// <summary>
		/// CargoPackagePalletDetails
		/// </summary>
		private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
		/// <summary>
		/// PIContainerDetails
		/// </summary>
		private PIContainerDetailsType_10[] m_PIContainerDetails;
		/// <summary>
		/// OriginCountryDetails
		/// </summary>
		private CACountryDetailsType_46 m_OriginCountryDetails;
		/// <summary>
		/// CAValueAmount
		/// </summary>
		private PaymentAmountWithCurrencyType_117 m_CAValueAmount;
		/// <summary>
		/// PIPrecedingDocDetails
		/// </summary>
		private DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
		/// <summary>
		/// PIGoodsDocDetails
		/// </summary>
		private PIPresentedDocDetailsType_199[] m_PIGoodsDocDetails;
		/// <summary>
		/// PIShipmentLocationDetails
		/// </summary>
		private PIShipmentLocationDetailsType_128[] m_PIShipmentLocationDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			// Returns the ordinal text exactly as last stored, or null if it was never set, since
			// the field has no initializer.
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			// Stores the text as given. Neither the declared Decimal type nor the three-digit
			// TotalDigits facet is checked here, so "1000" (four digits) or "abc" is accepted by
			// this setter.
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode {
			// Returns the stored code. The regex attribute describes it as 2, 4, 6 or 8 to 10
			// digits.
			get {
				return this.m_CommodityCode;
			}
			// DataAnnotations attributes act only when a validator is run, so this assignment
			// accepts any string. Under the pattern, "8703" passes, while "870" (three digits),
			// "1234567" (seven) and "12345678901" (eleven) fail. The ^ and $ anchors also reject
			// surrounding spaces.
			set {
				this.m_CommodityCode = value;
			}
		}
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText {
			// Returns the array instance itself, not a copy, so changing an element through the
			// result changes this object.
			get {
				return this.m_GoodsDescriptionText;
			}
			// Keeps a reference to the caller's array, so later edits the caller makes to it show
			// up here. The 1 to 250 length limits are declared metadata only.
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара, брутто")]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			// Gross mass is held separately from net mass even though both use the same measure
			// type.
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			// Nothing here relates gross to net, so a net mass larger than the gross mass is
			// stored without complaint.
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара, нетто")]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			// Replaces only the net measure object. The gross measure is untouched, even if it is
			// the same instance.
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
			// Same type as AddGoodsMeasureDetails but a separate slot at position 6. The two are
			// never merged or compared.
			get {
				return this.m_GoodsMeasureDetails;
			}
			// Assigning null clears the measure. No default object is substituted.
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbTotalDigitsFacet(3)]
		[Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public string[] DTConsignmentItemOrdinal {
			// Each element is an item number in text form. The attribute describes the elements as
			// Decimal values limited to three digits, for example "7" or "125".
			get {
				return this.m_DTConsignmentItemOrdinal;
			}
			// The array is stored by reference, and an empty array is kept as empty rather than
			// turned into null.
			set {
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор, присвоенный товарной партии
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(35)]
		[Description("Уникальный идентификатор, присвоенный товарной партии")]
		public string UCRId {
			get {
				return this.m_UCRId;
			}
			// The 1 to 35 length limit is not checked on assignment, so a 36-character or empty
			// identifier is stored as is.
			set {
				this.m_UCRId = value;
			}
		}
		/// <summary>
		/// Признак продукции военного назначения
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак продукции военного назначения")]
		public string GoodsMilitaryIndicator {
			// The flag is returned as raw text. If it is parsed with bool.Parse, "true" works but
			// the XML form "1" throws FormatException; XmlConvert.ToBoolean accepts both "1" and
			// "true".
			get {
				return this.m_GoodsMilitaryIndicator;
			}
			// Any string is accepted, including values that are not booleans at all.
			set {
				this.m_GoodsMilitaryIndicator = value;
			}
		}
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_221 AddGoodsMeasureDetails {
			// Sits at position 10, after the military flag, and is independent of
			// GoodsMeasureDetails at position 6.
			get {
				return this.m_AddGoodsMeasureDetails;
			}
			set {
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Наименование места происхождения товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование места происхождения товара")]
		public string[] ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			// Like GoodsDescriptionText, this keeps the caller's array reference. The 1 to 250
			// limits are declared only.
			set {
				this.m_ProductionPlaceName = value;
			}
		}
		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание маркировки товара")]
		public string GoodsLabelDescriptionText {
			// The marking text may be as long as 4000 characters under the declared facet.
			get {
				return this.m_GoodsLabelDescriptionText;
			}
			set {
				this.m_GoodsLabelDescriptionText = value;
			}
		}
		/// <summary>
		/// Описание назначения и области применения товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание назначения и области применения товара")]
		public string GoodsUsageDescriptionText {
			get {
				return this.m_GoodsUsageDescriptionText;
			}
			// The usage text follows the same 1 to 4000 limit as the marking text and is just as
			// unchecked on assignment.
			set {
				this.m_GoodsUsageDescriptionText = value;
			}
		}
		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о производителе (изготовителе) продукции")]
		public CASubjectDetailsV2Type_118[] ManufacturerDetails {
			// Here the manufacturer is an array, so one item can list several.
			// PIPresentedDocDetailsType_199 holds a single manufacturer instead.
			get {
				return this.m_ManufacturerDetails;
			}
			set {
				this.m_ManufacturerDetails = value;
			}
		}
		/// <summary>
		/// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		public VetReleaseOrganizationDetailsType_16[] VetReleaseOrganizationDetails {
			// Each element is a VetReleaseOrganizationDetailsType_16 carrying a subject name of 1
			// to 300 characters and an organization number of 1 to 40 characters.
			get {
				return this.m_VetReleaseOrganizationDetails;
			}
			set {
				this.m_VetReleaseOrganizationDetails = value;
			}
		}
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails {
			// Cargo, package and pallet details are a single object, not an array, so only one set
			// can be attached to this item.
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				this.m_CargoPackagePalletDetails = value;
			}
		}
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о контейнере")]
		public PIContainerDetailsType_10[] PIContainerDetails {
			get {
				return this.m_PIContainerDetails;
			}
			// Stores the container array by reference. Null and an empty array are two distinct
			// states.
			set {
				this.m_PIContainerDetails = value;
			}
		}
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о стране происхождения")]
		public CACountryDetailsType_46 OriginCountryDetails {
			// A single origin-country object, unlike the array-valued place names at position 11.
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость (цена) товара")]
		public PaymentAmountWithCurrencyType_117 CAValueAmount {
			// The attribute marks this amount with the casdo prefix and the simple-data-objects
			// namespace, although its type is a composite amount-with-currency object.
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о предшествующем документе")]
		public DocDetailsV4Type_185[] PIPrecedingDocDetails {
			get {
				return this.m_PIPrecedingDocDetails;
			}
			// Preceding documents are kept as an array of DocDetailsV4Type_185 in the caller's
			// order.
			set {
				this.m_PIPrecedingDocDetails = value;
			}
		}
		/// <summary>
		/// Дополнительная информация и (или) документы (сведения из документов)
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительная информация и (или) документы (сведения из документов)")]
		public PIPresentedDocDetailsType_199[] PIGoodsDocDetails {
			// Each element is a PIPresentedDocDetailsType_199, holding its own document kind,
			// number, dates as text, issuing authority, commodity code and manufacturer.
			get {
				return this.m_PIGoodsDocDetails;
			}
			set {
				this.m_PIGoodsDocDetails = value;
			}
		}
		/// <summary>
		/// Сведения о месте и дате отгрузки товара
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о месте и дате отгрузки товара")]
		public PIShipmentLocationDetailsType_128[] PIShipmentLocationDetails {
			get {
				return this.m_PIShipmentLocationDetails;
			}
			// This is the last element, at sequence number 22. The setter stores the array
			// reference unchanged, like every other array property here.
			set {
				this.m_PIShipmentLocationDetails = value;
			}
		}
	}
}
