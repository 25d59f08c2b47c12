/*
 * Holds the data of one consignment item as a plain serializable model. Each property's getter and
 * setter only read and write its own field. The attributes on each property carry the element
 * name, prefix, namespace, a position and a type hint. Positions run from 1 to 22 in declaration
 * order, so element order comes from the attributes and not from any code. Numeric and boolean
 * values are kept as strings, and nothing in the class parses or checks them against the declared
 * limits; such checks happen only where other code reads the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable]
	[Description(@"Сведения о товаре")]
	[AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PIARConsignmentItemDetails")]
	public class PIARConsignmentItemDetailsType_185 : AlbModelBase
	{
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty(@"5.21.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal
		{ get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }
		/// <summary>
		/// The ordinal is stored as text even though the type hint is Decimal. The total-digits
		/// limit of 3 allows values such as "7" or "125", while "1000" has four digits, yet the
		/// setter stores it unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		
		
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description(@"Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty(@"5.21.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode
		{ get { return m_CommodityCode; } set { m_CommodityCode = value; } }
		/// <summary>
		/// The pattern accepts exactly 2, 4 or 6 digits, or 8 to 10 digits. "84" and "847130"
		/// match; "847" (3 digits), "8471300" (7) and "84713000001" (11) do not. The standard
		/// RegularExpressionAttribute treats null and an empty string as valid, and it applies only
		/// when validation is run, not in this setter.
		/// </summary>
		private string m_CommodityCode;
		
		
		
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)250)]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText
		{ get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }
		/// <summary>
		/// The description is an array, matching the String[] hint. The setter stores the array
		/// reference itself, so later changes to the caller's array show through this object. Null
		/// and an empty array are both stored as given.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		
		
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[Description(@"Вес товара, брутто")]
		[AlbProperty(@"5.21.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{ get { return m_UnifiedGrossMassMeasure; } set { m_UnifiedGrossMassMeasure = value; } }
		/// <summary>
		/// Gross mass is held as a measure object from the v0.4.11 simple data namespace. Like
		/// every class-typed property here, its type hint argument is null, while string-typed
		/// properties name a type such as String or Decimal.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		
		
		
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[Description(@"Вес товара, нетто")]
		[AlbProperty(@"5.21.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{ get { return m_UnifiedNetMassMeasure; } set { m_UnifiedNetMassMeasure = value; } }
		/// <summary>
		/// Net mass uses the same measure type as gross mass. Nothing here compares the two, so a
		/// net mass larger than the gross mass is stored without complaint.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		
		
		
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty(@"5.21.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{ get { return m_GoodsMeasureDetails; } set { m_GoodsMeasureDetails = value; } }
		/// <summary>
		/// Quantity in an additional unit. It shares its type with AddGoodsMeasureDetails at
		/// position 10, so the two differ only by element name and position.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		
		
		
		
		/// <summary>
		/// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[Description(@"Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty(@"5.21.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		public string[] DTConsignmentItemOrdinal
		{ get { return m_DTConsignmentItemOrdinal; } set { m_DTConsignmentItemOrdinal = value; } }
		/// <summary>
		/// Each entry is an item number in the declaration, kept as text under the Decimal[] hint.
		/// The three-digit limit is declared once, for the whole array property.
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;
		
		
		
		
		/// <summary>
		/// Уникальный идентификатор, присвоенный товарной партии
		/// </summary>
		[Description(@"Уникальный идентификатор, присвоенный товарной партии")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)35)]
		[AlbProperty(@"5.21.0", @"casdo", @"UCRId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string UCRId
		{ get { return m_UCRId; } set { m_UCRId = value; } }
		/// <summary>
		/// The declared bounds are 1 to 35 characters, so an empty string falls below the minimum
		/// of 1 whenever those bounds are checked.
		/// </summary>
		private string m_UCRId;
		
		
		
		
		/// <summary>
		/// Признак продукции военного назначения
		/// </summary>
		[Description(@"Признак продукции военного назначения")]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsMilitaryIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public string GoodsMilitaryIndicator
		{ get { return m_GoodsMilitaryIndicator; } set { m_GoodsMilitaryIndicator = value; } }
		/// <summary>
		/// Kept as a string with a Boolean hint. Whatever text is assigned is stored unchanged, and
		/// no conversion to bool happens in this class.
		/// </summary>
		private string m_GoodsMilitaryIndicator;
		
		
		
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbProperty(@"5.21.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47 AddGoodsMeasureDetails
		{ get { return m_AddGoodsMeasureDetails; } set { m_AddGoodsMeasureDetails = value; } }
		/// <summary>
		/// Quantity in a unit other than the main and additional ones. It has the same type as
		/// GoodsMeasureDetails and is placed at position 10, after the military indicator.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_AddGoodsMeasureDetails;
		
		
		
		
		/// <summary>
		/// Наименование места происхождения товара
		/// </summary>
		[Description(@"Наименование места происхождения товара")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)250)]
		[AlbProperty(@"5.21.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] ProductionPlaceName
		{ get { return m_ProductionPlaceName; } set { m_ProductionPlaceName = value; } }
		/// <summary>
		/// Place-of-origin names form a string array, with the same 1 to 250 length declaration as
		/// the goods description.
		/// </summary>
		private string[] m_ProductionPlaceName;
		
		
		
		
		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[Description(@"Описание маркировки товара")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)4000)]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsLabelDescriptionText
		{ get { return m_GoodsLabelDescriptionText; } set { m_GoodsLabelDescriptionText = value; } }
		/// <summary>
		/// A single string declared with 1 to 4000 characters, unlike the array-valued description
		/// fields.
		/// </summary>
		private string m_GoodsLabelDescriptionText;
		
		
		
		
		/// <summary>
		/// Описание назначения и области применения товара
		/// </summary>
		[Description(@"Описание назначения и области применения товара")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)4000)]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsUsageDescriptionText
		{ get { return m_GoodsUsageDescriptionText; } set { m_GoodsUsageDescriptionText = value; } }
		/// <summary>
		/// Has the same 1 to 4000 bounds as the label description. The two fields are independent
		/// and either may be null.
		/// </summary>
		private string m_GoodsUsageDescriptionText;
		
		
		
		
		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[Description(@"Сведения о производителе (изготовителе) продукции")]
		[AlbProperty(@"5.21.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_92[] ManufacturerDetails
		{ get { return m_ManufacturerDetails; } set { m_ManufacturerDetails = value; } }
		/// <summary>
		/// Manufacturers are an array here, so one item may list several. The element of the same
		/// name is a single object in PIPresentedDocDetailsType_192.
		/// </summary>
		private CASubjectDetailsV2Type_92[] m_ManufacturerDetails;
		
		
		
		
		/// <summary>
		/// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
		/// </summary>
		[Description(@"Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		[AlbProperty(@"5.21.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public VetReleaseOrganizationDetailsType_12[] VetReleaseOrganizationDetails
		{ get { return m_VetReleaseOrganizationDetails; } set { m_VetReleaseOrganizationDetails = value; } }
		/// <summary>
		/// An array of VetReleaseOrganizationDetailsType_12, each entry holding a subject name and
		/// an organization number.
		/// </summary>
		private VetReleaseOrganizationDetailsType_12[] m_VetReleaseOrganizationDetails;
		
		
		
		
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty(@"5.21.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
		{ get { return m_CargoPackagePalletDetails; } set { m_CargoPackagePalletDetails = value; } }
		/// <summary>
		/// Cargo, package and pallet data held as one object rather than an array.
		/// </summary>
		private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
		
		
		
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[Description(@"Сведения о контейнере")]
		[AlbProperty(@"5.21.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_32[] PIContainerDetails
		{ get { return m_PIContainerDetails; } set { m_PIContainerDetails = value; } }
		/// <summary>
		/// Container entries form an array at position 17.
		/// </summary>
		private PIContainerDetailsType_32[] m_PIContainerDetails;
		
		
		
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description(@"Сведения о стране происхождения")]
		[AlbProperty(@"5.21.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_185 OriginCountryDetails
		{ get { return m_OriginCountryDetails; } set { m_OriginCountryDetails = value; } }
		/// <summary>
		/// Country of origin is a single object at position 18.
		/// </summary>
		private CACountryDetailsType_185 m_OriginCountryDetails;
		
		
		
		
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[Description(@"Стоимость (цена) товара")]
		[AlbProperty(@"5.21.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
		{ get { return m_CAValueAmount; } set { m_CAValueAmount = value; } }
		/// <summary>
		/// The value with currency is typed from the v1.5.8 simple data namespace, under the same
		/// casdo prefix as the simple string fields.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		
		
		
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[Description(@"Сведения о предшествующем документе")]
		[AlbProperty(@"5.21.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails
		{ get { return m_PIPrecedingDocDetails; } set { m_PIPrecedingDocDetails = value; } }
		/// <summary>
		/// The element type comes from the v0.4.11 complex data namespace, while the element itself
		/// is declared under the v1.5.8 complex data namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
		
		
		
		
		/// <summary>
		/// Дополнительная информация и (или) документы (сведения из документов)
		/// </summary>
		[Description(@"Дополнительная информация и (или) документы (сведения из документов)")]
		[AlbProperty(@"5.21.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public PIPresentedDocDetailsType_192[] PIGoodsDocDetails
		{ get { return m_PIGoodsDocDetails; } set { m_PIGoodsDocDetails = value; } }
		/// <summary>
		/// Each entry is a PIPresentedDocDetailsType_192, whose class attribute names the element
		/// PIGoodsDocDetails, matching this property's element name.
		/// </summary>
		private PIPresentedDocDetailsType_192[] m_PIGoodsDocDetails;
		
		
		
		
		/// <summary>
		/// Сведения о месте и дате отгрузки товара
		/// </summary>
		[Description(@"Сведения о месте и дате отгрузки товара")]
		[AlbProperty(@"5.21.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public PIShipmentLocationDetailsType_142[] PIShipmentLocationDetails
		{ get { return m_PIShipmentLocationDetails; } set { m_PIShipmentLocationDetails = value; } }
		/// <summary>
		/// Shipment places and dates form an array at position 22, the last position in this class.
		/// </summary>
		private PIShipmentLocationDetailsType_142[] m_PIShipmentLocationDetails;
		
		
		
		/// <summary>
		/// The constructor sets nothing, so every field starts at null and any property not
		/// assigned reads as null.
		/// </summary>
		public PIARConsignmentItemDetailsType_185(){}
	}
}
