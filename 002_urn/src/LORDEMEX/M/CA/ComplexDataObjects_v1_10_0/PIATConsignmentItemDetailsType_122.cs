/*
 * Holds one consignment item as 22 plain settable properties on an AlbModelBase subclass: ordinal,
 * commodity code, descriptions, gross and net mass, extra quantities, manufacturers, packaging,
 * containers, origin country, value, documents and shipment locations. Each property's AlbProperty
 * attribute records its element name, a namespace prefix with its URI, and a sequence number that
 * runs from 1 to 22 in declaration order. Getters and setters only read and write a backing field.
 * No validation or copying happens here, and members that are never set stay null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.Xml;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарах")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATConsignmentItemDetails")]
	public class PIATConsignmentItemDetailsType_122 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// ConsignmentItemOrdinal is a string even though its attribute names "Decimal". The setter
		/// does not parse it, so "007" and "7" are stored as different values and a non-numeric
		/// string is accepted.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		private string m_CommodityCode;
		
		/// <summary>
		/// Array-valued members keep the reference the caller passes, so later changes to that
		/// array's elements show through the getter. Null and empty arrays are both stored as
		/// given.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross and net mass share one measure type but are separate fields set independently; the
		/// class keeps no relation between the two values.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// GoodsMeasureDetails and AddGoodsMeasureDetails share GoodsMeasureDetailsType_158 in
		/// separate fields. If the same instance is assigned to both, a change made through either
		/// property shows in the other.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		
		private string m_GoodsProhibitionFreeCode;
		
		private string m_GoodsComponentCode;
		
		private string[] m_DTConsignmentItemOrdinal;
		
		private GoodsMeasureDetailsType_158 m_AddGoodsMeasureDetails;
		
		private string[] m_ProductionPlaceName;
		
		private string m_GoodsLabelDescriptionText;
		
		private string m_GoodsUsageDescriptionText;
		
		private CASubjectDetailsV2Type_226[] m_ManufacturerDetails;
		
		private VetReleaseOrganizationDetailsType_46[] m_VetReleaseOrganizationDetails;
		
		private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
		
		private PIContainerDetailsType_158[] m_PIContainerDetails;
		
		private CACountryDetailsType_152 m_OriginCountryDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		
		private PIPrecedingDocDetailsType_238[] m_PIPrecedingDocDetails;
		
		private PIPresentedDocDetailsType_101[] m_PIGoodsDocDetails;
		
		private PIShipmentLocationDetailsType_216[] m_PIShipmentLocationDetails;
		
		[Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// When validated through DataAnnotations, a code of 2, 4, 6 or 8 to 10 digits passes, for
		/// example "8703" or "8703231981". A 3-digit code, a 5-digit code or an 11-digit code
		/// fails, and null passes. The setter itself accepts anything.
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				this.m_CommodityCode = value;
			}
		}
		
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// For object-typed properties such as this one, the last AlbProperty argument is null.
		/// String-based properties pass a type name such as "String", "Decimal" or "String[]"
		/// instead.
		/// </summary>
		[Description("масса товара, брутто")]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		[Description("масса товара, нетто")]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Across this class the prefix and URI always pair the same way. "cacdo" goes with the CA
		/// ComplexDataObjects v1.10.0 URI, "casdo" with CA SimpleDataObjects v1.10.0, and "csdo"
		/// with SimpleDataObjects v0.4.16.
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// StringLengthAttribute(1) sets a maximum length of 1 with the default minimum of 0. Under
		/// DataAnnotations validation a one-character code passes, "12" fails and null passes.
		/// </summary>
		[Description("Признак товара, свободного от применения запретов и ограничений")]
		[StringLengthAttribute(1)]
		[AlbProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode {
			get {
				return this.m_GoodsProhibitionFreeCode;
			}
			set {
				this.m_GoodsProhibitionFreeCode = value;
			}
		}
		
		/// <summary>
		/// GoodsComponentCode carries the same one-character maximum as GoodsProhibitionFreeCode.
		/// </summary>
		[Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
		[StringLengthAttribute(1)]
		[AlbProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode {
			get {
				return this.m_GoodsComponentCode;
			}
			set {
				this.m_GoodsComponentCode = value;
			}
		}
		
		/// <summary>
		/// DTConsignmentItemOrdinal is a string array although its attribute names "Decimal[]". As
		/// with the item ordinal, each entry is stored as text without parsing.
		/// </summary>
		[Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] DTConsignmentItemOrdinal {
			get {
				return this.m_DTConsignmentItemOrdinal;
			}
			set {
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 AddGoodsMeasureDetails {
			get {
				return this.m_AddGoodsMeasureDetails;
			}
			set {
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		
		[Description("Наименование места происхождения товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			set {
				this.m_ProductionPlaceName = value;
			}
		}
		
		/// <summary>
		/// Label and usage descriptions allow up to 4000 characters by AlbMaxLength, against 250
		/// for the description and production-place entries. The setters enforce neither limit.
		/// </summary>
		[Description("Описание маркировки товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsLabelDescriptionText {
			get {
				return this.m_GoodsLabelDescriptionText;
			}
			set {
				this.m_GoodsLabelDescriptionText = value;
			}
		}
		
		[Description("Описание назначения и области применения товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsUsageDescriptionText {
			get {
				return this.m_GoodsUsageDescriptionText;
			}
			set {
				this.m_GoodsUsageDescriptionText = value;
			}
		}
		
		[Description("Сведения о производителе (изготовителе) продукции")]
		[AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_226[] ManufacturerDetails {
			get {
				return this.m_ManufacturerDetails;
			}
			set {
				this.m_ManufacturerDetails = value;
			}
		}
		
		[Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		[AlbProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public VetReleaseOrganizationDetailsType_46[] VetReleaseOrganizationDetails {
			get {
				return this.m_VetReleaseOrganizationDetails;
			}
			set {
				this.m_VetReleaseOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Packaging is held as one object per item, whereas containers, manufacturers and
		/// documents are arrays.
		/// </summary>
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				this.m_CargoPackagePalletDetails = value;
			}
		}
		
		[Description("Сведения о контейнере")]
		[AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_158[] PIContainerDetails {
			get {
				return this.m_PIContainerDetails;
			}
			set {
				this.m_PIContainerDetails = value;
			}
		}
		
		/// <summary>
		/// Only one origin country can be recorded per item, because OriginCountryDetails is a
		/// single reference.
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_152 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// The value is a single object, not an array, so each item holds at most one amount with
		/// currency.
		/// </summary>
		[Description("Стоимость (цена) товара")]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Preceding documents and presented documents are separate arrays of different types. An
		/// entry added to one does not appear in the other.
		/// </summary>
		[Description("Сведения о предшествующем документе")]
		[AlbProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public PIPrecedingDocDetailsType_238[] PIPrecedingDocDetails {
			get {
				return this.m_PIPrecedingDocDetails;
			}
			set {
				this.m_PIPrecedingDocDetails = value;
			}
		}
		
		[Description("Дополнительная информация и (или) документы (сведения из документов)")]
		[AlbProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public PIPresentedDocDetailsType_101[] PIGoodsDocDetails {
			get {
				return this.m_PIGoodsDocDetails;
			}
			set {
				this.m_PIGoodsDocDetails = value;
			}
		}
		
		/// <summary>
		/// PIShipmentLocationDetails is an array, so an item can list several shipment places and
		/// dates. Null and an empty array are both possible and are treated no differently here.
		/// </summary>
		[Description("Сведения о месте и дате отгрузки товара")]
		[AlbProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public PIShipmentLocationDetailsType_216[] PIShipmentLocationDetails {
			get {
				return this.m_PIShipmentLocationDetails;
			}
			set {
				this.m_PIShipmentLocationDetails = value;
			}
		}
	}
}
