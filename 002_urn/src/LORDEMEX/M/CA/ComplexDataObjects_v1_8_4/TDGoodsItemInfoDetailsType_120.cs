/*
 * Represents one delivered goods item at the close of a customs transit as a passive data object:
 * eleven properties, each a private field with a get/set pair that stores and returns the value as
 * given. Ordinals, codes and indicators are kept as strings whatever type name their attributes
 * carry. Masses, extra measures, package details and container lists are nested objects or arrays
 * of them. Constraints are attached only as attributes, namely a DataAnnotations regular
 * expression and length and digit facets, so no setter validates or converts anything, and null is
 * accepted everywhere. It shares the DischargeIndicator element and the mass measure type with the
 * transit-close header class in the same namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// One goods item as delivered when a transit procedure is closed. Each WelvavioClass line maps
	/// it to the same XML type, TDDeliveryGoodsItemDetails, for one of the four schema versions
	/// 5.23.0 to 5.26.0. Supporting another version means adding a matching attribute here and on
	/// every property.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры таможенного транзита")]
	[WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDDeliveryGoodsItemDetails")]
	[WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDDeliveryGoodsItemDetails")]
	[WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDDeliveryGoodsItemDetails")]
	[WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDDeliveryGoodsItemDetails")]
	public class TDGoodsItemInfoDetailsType_120 : LorvaVelBase {
		/// <summary>
		/// The ordinal is held as text. With a total-digits facet of 3, read the XML Schema way, it
		/// fits 1 to 999, yet the setter keeps any string, such as 1000 or a non-numeric value.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The number after the namespace in each WelvavioProperty is the element's position in the
		/// XML sequence (1 to 11 here). Keep those numbers unique and in step across all four
		/// versions when adding or reordering fields.
		/// </summary>
		[Description(@"Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// The anchored DataAnnotations pattern accepts codes of exactly 2, 4 or 6 digits, or 8 to
		/// 10 digits. For example, 84 and 8471 match, while 847 (3 digits), 8471300 (7) and
		/// 84713000001 (11) fail. DataAnnotations treats null and empty as valid for this
		/// attribute, and the check runs only when something invokes validation, never in the
		/// setter.
		/// </summary>
		private string m_CommodityCode;
		[Description(@"Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[WelvavioProperty(@"5.23.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode {
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		}
		
		/// <summary>
		/// Description lines as an array, each tagged with 1 to 250 character limits in the
		/// attributes. The array reference is stored and returned without copying, so edits a
		/// caller makes to its elements affect this item.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText {
			get { return m_GoodsDescriptionText; }
			set { m_GoodsDescriptionText = value; }
		}
		
		/// <summary>
		/// Gross mass of the item, from the shared measure type. Nothing ties it to the net mass
		/// below, so a net value larger than the gross one is kept as is.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		[Description(@"Вес товара, брутто")]
		[WelvavioProperty(@"5.23.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Net mass, stored independently of the gross mass. A null value is allowed and stays null
		/// until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		[Description(@"Вес товара, нетто")]
		[WelvavioProperty(@"5.23.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		
		/// <summary>
		/// A quantity in an additional unit of measure, held as a nested object from this
		/// namespace. Its attributes pass null as the type name, as every complex-typed property
		/// here does.
		/// </summary>
		private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// A partial-delivery flag tagged Boolean but stored as text. The setter accepts any
		/// string, so values other than the expected flag forms are not rejected here.
		/// </summary>
		private string m_PartialDeliveryIndicator;
		[Description(@"Признак частичной доставки товара")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"PartialDeliveryIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"PartialDeliveryIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"PartialDeliveryIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"PartialDeliveryIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string PartialDeliveryIndicator {
			get { return m_PartialDeliveryIndicator; }
			set { m_PartialDeliveryIndicator = value; }
		}
		
		/// <summary>
		/// The same element name and description as the header's DischargeIndicator, but here it
		/// sits at position 8 and applies to this single item. Both are plain strings with no link
		/// between them.
		/// </summary>
		private string m_DischargeIndicator;
		[Description(@"Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string DischargeIndicator {
			get { return m_DischargeIndicator; }
			set { m_DischargeIndicator = value; }
		}
		
		/// <summary>
		/// A loss-kind code with 1 to 20 character limits declared in attributes only. A
		/// 21-character code is still stored by the setter.
		/// </summary>
		private string m_LossKindCode;
		[Description(@"Кодовое обозначение вида утраты товара или его части")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"LossKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"LossKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"LossKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"LossKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string LossKindCode {
			get { return m_LossKindCode; }
			set { m_LossKindCode = value; }
		}
		
		/// <summary>
		/// An array of package and pallet detail objects. A null reference and an empty array are
		/// both possible and are not treated differently here. The array itself is shared with the
		/// caller, not copied.
		/// </summary>
		private CargoPackagePalletDetailsType_152[] m_CargoPackagePalletDetails;
		[Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_152[] CargoPackagePalletDetails {
			get { return m_CargoPackagePalletDetails; }
			set { m_CargoPackagePalletDetails = value; }
		}
		
		/// <summary>
		/// Container list details, the last element at 11. Any element added later in the sequence
		/// would need 12 in all four version lines. The array is stored and returned by reference,
		/// like the other arrays in this class.
		/// </summary>
		private ContainerListDetailsType_158[] m_ContainerListDetails;
		[Description(@"Сведения о перечне контейнеров")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_158[] ContainerListDetails {
			get { return m_ContainerListDetails; }
			set { m_ContainerListDetails = value; }
		}
		
	}
}
