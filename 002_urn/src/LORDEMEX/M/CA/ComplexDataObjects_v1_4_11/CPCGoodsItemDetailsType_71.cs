/*
 * Describes one goods item as settable properties, mixing plain strings, single nested objects and
 * arrays of nested objects, with no behaviour beyond the attributes. Strings with DataAnnotations
 * attributes are checked only when a caller runs validation; the remaining limits are carried as
 * Welvavio attributes whose use is outside this class. Every property is tagged twice, once per
 * version string, with an ordinal running 1 to 18 in declaration order. No member is initialized,
 * so arrays and nested objects start null rather than empty, and readers must allow for null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
  /// <summary>
  /// Both class attributes point to the same ComplexDataObjects v1.4.11 namespace and name,
  /// differing only in the version string.
  /// </summary>
  [Description("Сведения о товаре")]
  [Serializable]
  [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCGoodsItemDetails")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCGoodsItemDetails")]
  public class CPCGoodsItemDetailsType_71:LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// A numeric ordinal kept as text: the type hint says "Decimal" and a total-digits facet of 3
    /// is attached, but the property accepts any string, so "12" and "abc" are stored alike until
    /// something checks them.
    /// </summary>
    [Description("Порядковый номер товара")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String ConsignmentItemOrdinal {get;set;}

    /// <summary>
    /// RegularExpressionAttribute passes only when the first match starts at index 0 and spans the
    /// whole string, so alternatives act as anchored. Six digits pass via \d{6}; seven digits fail
    /// because \d{8,10} misses and \d{6} matches just the first six; eleven fail because \d{8,10}
    /// stops at ten. An empty string or null passes, and \d also accepts non-ASCII Unicode digits
    /// in .NET.
    /// </summary>
    [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String CommodityCode {get;set;}

    /// <summary>
    /// An array whose attributes give one pair of bounds, 1 and 250, for the whole property, with
    /// type hint "String[]"; null and an empty array are both possible values.
    /// </summary>
    [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public System.String[] GoodsDescriptionText {get;set;}

    /// <summary>
    /// Gross and net mass share one type, and nothing in this class compares them, so net greater
    /// than gross is not rejected here.
    /// </summary>
    [Description("Вес товара, брутто")]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {get;set;}

    [Description("Вес товара, нетто")]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {get;set;}

    /// <summary>
    /// The same type as AddGoodsMeasureDetails, but here a single instance rather than an array, so
    /// only one measure fits in this slot.
    /// </summary>
    [Description("Количество товара с указанием дополнительной единицы измерения")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_236 GoodsMeasureDetails {get;set;}

    /// <summary>
    /// Follows the same pattern as ConsignmentItemOrdinal: a string with "Decimal" hint and a
    /// total-digits value of 3.
    /// </summary>
    [Description("Порядковый номер листа (дополнительного листа)")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String PageOrdinal {get;set;}

    /// <summary>
    /// Bounds of 1 to 3 characters are carried by Welvavio attributes only; no DataAnnotations
    /// attribute checks this string.
    /// </summary>
    [Description("кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(3)]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsFeatureCode {get;set;}

    /// <summary>
    /// One of several array members; each may be null, empty or hold many entries, and nothing here
    /// limits the count.
    /// </summary>
    [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails {get;set;}

    [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails {get;set;}

    [Description("Сведения об автомобиле")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTAutomobileDetailsType_58[] DTAutomobileDetails {get;set;}

    [Description("Сведения об акцизных или специальных марках")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public ExciseStampDetailsType_1[] ExciseStampDetails {get;set;}

    [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PipelineDetailsType_187[] PipelineGoodsDetails {get;set;}

    /// <summary>
    /// A single nested object, unlike the arrays around it, so only one origin entry can be held.
    /// </summary>
    [Description("Сведения о стране происхождения")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_213 OriginCountryDetails {get;set;}

    /// <summary>
    /// Uses PaymentAmountWithCurrencyType_71, a different type from the
    /// PaymentAmountWithNCurrencyType_172 used for payment amounts elsewhere, so values do not move
    /// between them without conversion.
    /// </summary>
    [Description("Таможенная стоимость товара")]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {get;set;}

    [Description("Сведения о предшествующем документе")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PrecedingDocDetailsType_220[] PrecedingDocDetails {get;set;}

    [Description("Представленный документ (сведения)")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CPCPresentedDocDetailsType_35[] CPCPresentedDocDetails {get;set;}

    /// <summary>
    /// The element name CustomsPaymentDetails maps to an array of GoodsItemPaymentDetailsType_212;
    /// the property name follows the element, not the element type.
    /// </summary>
    [Description("Сведения об исчислении таможенного и иного платежа")]
    [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsItemPaymentDetailsType_212[] CustomsPaymentDetails {get;set;}

  }
}
