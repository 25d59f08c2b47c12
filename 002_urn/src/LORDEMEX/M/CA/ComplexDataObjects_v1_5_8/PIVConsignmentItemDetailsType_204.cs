/*
 * Models one consignment item as 23 properties. Each property is a getter and setter over its own
 * private field, with no logic in between, so values are stored and returned exactly as given.
 * Constraints and XML mapping live only in attributes. DataAnnotations attributes such as
 * RegularExpression are checked only when a validator such as Validator.TryValidateObject runs
 * over the object. Every LorvaVel.AlbPropertyAttribute carries an element name, a namespace prefix
 * and URI, an order number from 1 to 23, and a value-type name. Numbers and flags are held as
 * strings, and the type they stand for appears only in that last argument.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	
	
	/// <summary>
	/// Serializable lets field-based serializers copy the private fields. AlbClassAttribute gives
	/// the element name PIVConsignmentItemDetails and the v1.5.8 complex-objects URI, which the
	/// cacdo properties below also use. The first argument, 5.21.0, is repeated on every property
	/// attribute in the class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVConsignmentItemDetails")]
	public class PIVConsignmentItemDetailsType_204 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Held as text even though its property attribute names Decimal, so the setter takes any
		/// string and no numeric parsing or range check happens here.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		private string m_CommodityCode;
		
		/// <summary>
		/// Left null until assigned, like every array field in this class, so readers must handle
		/// null as well as an empty array before iterating.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross and net mass sit in separate fields of the same measure type, and neither value is
		/// derived from the other.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Holds the one measure in an additional unit; further measures in other units go into
		/// m_AddGoodsMeasureDetails, an array of this same type.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Holds item numbers from the earlier declaration as strings, while the property attribute
		/// names Decimal[] as the value type.
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;
		
		/// <summary>
		/// Named Boolean by its property attribute but stored as a string, so the setter accepts
		/// any text, including values other than true or false.
		/// </summary>
		private string m_GoodsMilitaryIndicator;
		
		private GoodsMeasureDetailsType_47[] m_AddGoodsMeasureDetails;
		
		private string m_UNDGClassId;
		
		private string m_UNDGNumberId;
		
		private string[] m_ProductionPlaceName;
		
		private string m_GoodsLabelDescriptionText;
		
		private string m_GoodsUsageDescriptionText;
		
		/// <summary>
		/// The fully qualified field types draw on three namespaces: CA complex objects v1.5.8 for
		/// most fields, CA simple objects v1.5.8 for the value amount, and general complex objects
		/// v0.4.11 for preceding documents.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92[] m_ManufacturerDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.VetReleaseOrganizationDetailsType_12[] m_VetReleaseOrganizationDetails;
		
		/// <summary>
		/// A single pallet-details object, whereas the container field that follows is an array, so
		/// one item may list several containers.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIVCargoPackagePalletDetailsType_59 m_PIVCargoPackagePalletDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIContainerDetailsType_32[] m_PIContainerDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 m_OriginCountryDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIPresentedDocDetailsType_192[] m_PIGoodsDocDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIShipmentLocationDetailsType_142[] m_PIShipmentLocationDetails;
		
		/// <summary>
		/// Order argument 1 makes this the first element. The numbers rise by one through all 23
		/// properties in declaration order, so keeping the sequence means renumbering the
		/// properties after any insertion. The value 3 is passed to AlbTotalDigitsFacetAttribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(3)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			// Plain assignment: the attributes are metadata and run nothing on set, so a malformed
			// or too-long string is stored unchanged.
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute must match the whole string, and this pattern allows only 2,
		/// 4, 6 or 8 to 10 digits. So 0101 and 0101210000 pass, while 010 and the seven-digit
		/// 0101210 fail. A null or empty value counts as valid under that attribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// The description literal is joined from two pieces with +, which gives one string at
		/// compile time. The min and max lengths of 1 and 250 are attached to a String[] property.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
			"овара")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// This property passes null as the value-type name. So does every property here whose type
		/// is a data-object type rather than string; only string-typed properties name a type such
		/// as String or Decimal.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Carries the same total-digits value of 3 as ConsignmentItemOrdinal, but is an array, so
		/// one item can point to several entries of the earlier declaration.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено предва" +
			"рительное таможенное декларирование")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(3)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] DTConsignmentItemOrdinal {
			get {
				return this.m_DTConsignmentItemOrdinal;
			}
			set {
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsMilitaryIndicator {
			get {
				return this.m_GoodsMilitaryIndicator;
			}
			set {
				this.m_GoodsMilitaryIndicator = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails {
			get {
				return this.m_AddGoodsMeasureDetails;
			}
			set {
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Limited to 1 to 3 characters by its length attributes, the shortest text limit on this
		/// class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Класс опасного груза, вещества или изделия")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(3)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UNDGClassId {
			get {
				return this.m_UNDGClassId;
			}
			set {
				this.m_UNDGClassId = value;
			}
		}
		
		/// <summary>
		/// Because RegularExpressionAttribute needs a full-string match, UN1203 passes, while
		/// un1203, UN120 and XUN1203 fail. Null or empty passes, since that attribute treats them
		/// as valid.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер опасного груза, вещества или изделия")]
		[RegularExpression("(UN)\\d{4}")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UNDGNumberId {
			get {
				return this.m_UNDGNumberId;
			}
			set {
				this.m_UNDGNumberId = value;
			}
		}
		
		/// <summary>
		/// Text limits differ by field: 250 for production place names and goods descriptions, and
		/// 4000 for the label and usage texts that follow.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			set {
				this.m_ProductionPlaceName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsLabelDescriptionText {
			get {
				return this.m_GoodsLabelDescriptionText;
			}
			set {
				this.m_GoodsLabelDescriptionText = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsUsageDescriptionText {
			get {
				return this.m_GoodsUsageDescriptionText;
			}
			set {
				this.m_GoodsUsageDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Manufacturers and release organisations are arrays, so one item may name several of
		/// each; both element types come from the v1.5.8 complex-objects namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92[] ManufacturerDetails {
			get {
				return this.m_ManufacturerDetails;
			}
			set {
				this.m_ManufacturerDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному кон" +
			"тролю")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.VetReleaseOrganizationDetailsType_12[] VetReleaseOrganizationDetails {
			get {
				return this.m_VetReleaseOrganizationDetails;
			}
			set {
				this.m_VetReleaseOrganizationDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("сведения о грузе, таре, упаковке, поддоне")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIVCargoPackagePalletDetailsType_59 PIVCargoPackagePalletDetails {
			get {
				return this.m_PIVCargoPackagePalletDetails;
			}
			set {
				this.m_PIVCargoPackagePalletDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIContainerDetailsType_32[] PIContainerDetails {
			get {
				return this.m_PIContainerDetails;
			}
			set {
				this.m_PIContainerDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// The amount and its currency travel as one object. Its type is the only one in this class
		/// from the CA simple-objects namespace, which is why the prefix is casdo even though no
		/// value-type name is given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// The element uses the cacdo prefix and the v1.5.8 URI, while its type comes from the
		/// general v0.4.11 namespace, so the element and its content type sit in different
		/// namespaces.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails {
			get {
				return this.m_PIPrecedingDocDetails;
			}
			set {
				this.m_PIPrecedingDocDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIPresentedDocDetailsType_192[] PIGoodsDocDetails {
			get {
				return this.m_PIGoodsDocDetails;
			}
			set {
				this.m_PIGoodsDocDetails = value;
			}
		}
		
		/// <summary>
		/// Last element, order 23; as an array it lets one item list several shipment places.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIShipmentLocationDetailsType_142[] PIShipmentLocationDetails {
			get {
				return this.m_PIShipmentLocationDetails;
			}
			set {
				this.m_PIShipmentLocationDetails = value;
			}
		}
	}
}
