/*
 * Holds, as plain get/set properties over private fields, the data of one goods item in a
 * passenger customs declaration: ordinal, commodity code, description lines, gross and net mass,
 * quantity in an extra unit, trade mark, brand, model, product id, value and presented documents.
 * No property validates, converts or copies what it is given; each setter stores the value and
 * each getter returns it. The class derives from LorvaVel.LorvaVelBase. Its attributes repeat the
 * same element name, prefix and namespace for five version strings, and the integer in each
 * property attribute rises from 1 to 12 in declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
/// <summary>
/// Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации
/// </summary>
[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsItemDetails")]
[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsItemDetails")]
[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsItemDetails")]
[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsItemDetails")]
[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsItemDetails")]
[Description("Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации")]
[Serializable()]
public class PDGoodsItemDetailsType_233: LorvaVel.LorvaVelBase {
/// <summary>
/// Порядковый номер товара
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[Description("Порядковый номер товара")]
[WelvavioTotalDigitsFacet(3)]
public string ConsignmentItemOrdinal { 
	// The ordinal is returned as the stored text. The attributes describe it as "Decimal" with a
	// total-digits facet of 3, but nothing here parses it, so a caller that needs a number must
	// convert it.
	get {
		return this.m_ConsignmentItemOrdinal;
	}
	set {
		// Any string is stored here, including null, an empty string or "1000". Checking it
		// against the attribute limits is left to whatever code reads those attributes.
		this.m_ConsignmentItemOrdinal = value;
	}
}
private string m_ConsignmentItemOrdinal;

/// <summary>
/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
/// </summary>
[WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
public string CommodityCode { 
	// The RegularExpression attribute accepts only 2, 4, 6 or 8 to 10 digits. For example, "87"
	// and "8703" match, while "870" (3 digits) and "8703231" (7 digits) do not. A null or empty
	// code passes that attribute. The getter does not apply the pattern; it is checked only when
	// DataAnnotations validation is invoked.
	get {
		return this.m_CommodityCode;
	}
	set {
		// The code is stored without trimming or checking, so a value that fails the pattern stays
		// on the object until a validator runs.
		this.m_CommodityCode = value;
	}
}
private string m_CommodityCode;

/// <summary>
/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
public string[] GoodsDescriptionText { 
	// Returns the same array instance the setter received, with no copy. Changing an element
	// through the returned array therefore changes this object's description.
	get {
		return this.m_GoodsDescriptionText;
	}
	set {
		// A null or empty array is stored as is; the min and max length attributes are not checked
		// in this accessor.
		this.m_GoodsDescriptionText = value;
	}
}
private string[] m_GoodsDescriptionText;

/// <summary>
/// Вес товара, брутто
/// </summary>
[WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("Вес товара, брутто")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure { 
	get {
		// Gross mass uses the same UnifiedPhysicalMeasureType_126 type as the net mass below. The
		// class does not compare the two values.
		return this.m_UnifiedGrossMassMeasure;
	}
	set {
		// Stored unchanged; no unit or range check happens in this setter.
		this.m_UnifiedGrossMassMeasure = value;
	}
}
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

/// <summary>
/// Вес товара, нетто
/// </summary>
[WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("Вес товара, нетто")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure { 
	get {
		// Net mass matches UnifiedGrossMassMeasure in type and handling. Its attributes give it
		// position 5, following 4 for gross mass.
		return this.m_UnifiedNetMassMeasure;
	}
	set {
		this.m_UnifiedNetMassMeasure = value;
	}
}
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;

/// <summary>
/// Количество товара с указанием дополнительной единицы измерения
/// </summary>
[WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("Количество товара с указанием дополнительной единицы измерения")]
public GoodsMeasureDetailsType_15 GoodsMeasureDetails { 
	get {
		// The quantity in an additional unit is a nested GoodsMeasureDetailsType_15. Its
		// attributes name the same complex-data namespace as this class, while the mass properties
		// use the v0.4.14 simple-data namespace.
		return this.m_GoodsMeasureDetails;
	}
	set {
		this.m_GoodsMeasureDetails = value;
	}
}
private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

/// <summary>
/// Наименование товарного знака, объекта авторского права, смежных прав, патента
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
public string TradeMarkName { 
	get {
		// TradeMarkName's attributes allow 1 to 250 characters. ProductMarkName allows only 1 to
		// 40 and ProductId 1 to 50, so text copied from this field into those can exceed their
		// limits.
		return this.m_TradeMarkName;
	}
	set {
		// Stored unchanged, so an empty string, which is below the minimum length of 1, is kept
		// until validation.
		this.m_TradeMarkName = value;
	}
}
private string m_TradeMarkName;

/// <summary>
/// Наименование марки
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
[Description("Наименование марки")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(40)]
public string ProductMarkName { 
	get {
		// ProductMarkName has the tightest length attributes in this class, 1 to 40. A
		// 41-character brand fits TradeMarkName but not this property.
		return this.m_ProductMarkName;
	}
	set {
		// The value is not truncated to 40 characters; longer text is kept as given.
		this.m_ProductMarkName = value;
	}
}
private string m_ProductMarkName;

/// <summary>
/// Наименование модели продукта
/// </summary>
[WelvavioProperty("5.22.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
[Description("Наименование модели продукта")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
public string ProductModelName { 
	get {
		// The model name uses the "csdo" prefix and the v0.4.14 namespace. The brand and trade
		// mark use "casdo" and v1.8.1, although all three are plain strings.
		return this.m_ProductModelName;
	}
	set {
		this.m_ProductModelName = value;
	}
}
private string m_ProductModelName;

/// <summary>
/// Уникальный идентификатор, присвоенный продукту производителем или поставщиком
/// </summary>
[WelvavioProperty("5.22.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
[Description("Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(50)]
public string ProductId { 
	get {
		// ProductId is text limited by its attributes to 1 to 50 characters. Leading zeros and
		// letters are kept because it is never parsed.
		return this.m_ProductId;
	}
	set {
		this.m_ProductId = value;
	}
}
private string m_ProductId;

/// <summary>
/// Стоимость
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("Стоимость")]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount { 
	get {
		// The value is a PaymentAmountWithCurrencyType_131 from the CA simple-data namespace. As
		// for the other object-typed properties, the last attribute argument is null, while the
		// string-based properties name "String", "String[]" or "Decimal" there.
		return this.m_CAValueAmount;
	}
	set {
		this.m_CAValueAmount = value;
	}
}
private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;

/// <summary>
/// сведения о представленном документе
/// </summary>
[WelvavioProperty("5.22.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("сведения о представленном документе")]
public CADocDetailsType_24[] CAPresentedDocDetails { 
	get {
		// Returns the stored array itself. Since arrays have fixed length, a caller adding a
		// document must build a new array and assign it through the setter.
		return this.m_CAPresentedDocDetails;
	}
	set {
		// Null and an empty array are both stored as given and stay distinguishable to callers.
		this.m_CAPresentedDocDetails = value;
	}
}
private CADocDetailsType_24[] m_CAPresentedDocDetails;
} // PDGoodsItemDetailsType_233
} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
