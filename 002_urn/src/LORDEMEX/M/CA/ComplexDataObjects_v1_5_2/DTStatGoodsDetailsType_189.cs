/*
 * Holds the statistical details of one goods item as settable properties with no logic of their
 * own, so every rule about XML layout and value limits sits in the attributes on each member. Each
 * property carries one WelvavioProperty per format, giving a prefix, element name, namespace,
 * position and type descriptor. Here each prefix pairs with a single namespace: casdo with the CA
 * simple objects, csdo with the general simple objects, and cacdo with the CA complex objects.
 * Ordinal, commodity code and description are held as text, while the measures, country, codes,
 * amounts and groups are nested objects from the imported namespaces. A new instance starts with
 * every property null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
/// <summary>
/// Statistical details of one goods item. The three WelvavioClass attributes map the same element
/// name and namespace for formats 5.17.0, 5.18.0 and 5.19.0, so a change to one mapping has to be
/// repeated in the other two to keep those formats identical.
/// </summary>
[Serializable]
[System.ComponentModel.Description("Статистические сведения о товаре")]
[WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DTStatGoodsDetails")]
[WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DTStatGoodsDetails")]
[WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DTStatGoodsDetails")]
public class DTStatGoodsDetailsType_189: LorvaVelBase {
  /// <summary>
  /// The ordinal is text but is described as Decimal with a total-digits facet of 3, so 12 stays
  /// within that facet and 1000 does not. The auto-property itself accepts any string, including
  /// null. Its position 1 starts a sequence that runs to 11 in declaration order, so a property
  /// inserted in the middle means shifting the later numbers to keep that sequence.
  /// </summary>
  [System.ComponentModel.Description("Порядковый номер товара")]
  [WelvavioTotalDigitsFacet(3)]
  [WelvavioProperty("5.17.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
  [WelvavioProperty("5.18.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
  [WelvavioProperty("5.19.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
  public string ConsignmentItemOrdinal { get; set; }
  /// <summary>
  /// The pattern accepts only whole codes of 2, 4, 6 or 8 to 10 digits. For example, "8471" and
  /// "8471300000" match, while "847" (3 digits), "8471300" (7) and an 11-digit code fail. A null or
  /// empty value passes, because the DataAnnotations regular-expression check treats those as
  /// valid, and \d in .NET also matches non-ASCII Unicode digits.
  /// </summary>
  [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
  [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
  [WelvavioProperty("5.17.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.18.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.19.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
  public string CommodityCode { get; set; }
  /// <summary>
  /// The description is an array of text values, marked by the String[] descriptor, with length
  /// bounds of 1 and 250 declared on it; leaving it null sets no description.
  /// </summary>
  [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.17.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
  [WelvavioProperty("5.18.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
  [WelvavioProperty("5.19.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
  public string[] GoodsDescriptionText { get; set; }
  /// <summary>
  /// Gross and net mass share UnifiedPhysicalMeasureType_15 and the csdo prefix. The null
  /// descriptor appears on every class-typed property in this type, where the text properties name
  /// Decimal, String or String[].
  /// </summary>
  [System.ComponentModel.Description("Вес товара, брутто")]
  [WelvavioProperty("5.17.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
  public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure { get; set; }
  [System.ComponentModel.Description("Вес товара, нетто")]
  [WelvavioProperty("5.17.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
  public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure { get; set; }
  /// <summary>
  /// The quantity in an additional unit is a nested GoodsMeasureDetailsType_214 under the cacdo
  /// prefix, not a plain number.
  /// </summary>
  [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
  [WelvavioProperty("5.17.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
  public GoodsMeasureDetailsType_214 GoodsMeasureDetails { get; set; }
  [System.ComponentModel.Description("Сведения о стране происхождения")]
  [WelvavioProperty("5.17.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
  public CACountryDetailsType_194 OriginCountryDetails { get; set; }
  /// <summary>
  /// The duty preference code is a typed code object rather than a string, so it carries no pattern
  /// check of the kind placed on the commodity code above.
  /// </summary>
  [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
  [WelvavioProperty("5.17.0","casdo","CustomsDutyPrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","casdo","CustomsDutyPrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","casdo","CustomsDutyPrefCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
  public CustomsTaxPrefCodeType_63 CustomsDutyPrefCode { get; set; }
  /// <summary>
  /// This is an array, so it can carry several groups of same-named goods whose characteristics
  /// differ between groups; null leaves the groups out.
  /// </summary>
  [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
  [WelvavioProperty("5.17.0","cacdo","GoodsItemGroupDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","cacdo","GoodsItemGroupDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","cacdo","GoodsItemGroupDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
  public GoodsItemGroupDetailsType_95[] GoodsItemGroupDetails { get; set; }
  /// <summary>
  /// The statistical value and the preference amount below both describe an amount with a currency,
  /// yet they are held in different types, PaymentAmountWithCurrencyType_54 and
  /// AmountWithCurrencyV3Type_201.
  /// </summary>
  [System.ComponentModel.Description("Статистическая стоимость")]
  [WelvavioProperty("5.17.0","casdo","StatisticValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","casdo","StatisticValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","casdo","StatisticValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
  public PaymentAmountWithCurrencyType_54 StatisticValueAmount { get; set; }
  [System.ComponentModel.Description("Сумма предоставленной тарифной преференции")]
  [WelvavioProperty("5.17.0","casdo","PreferencesAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","casdo","PreferencesAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","casdo","PreferencesAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
  public AmountWithCurrencyV3Type_201 PreferencesAmount { get; set; }
}
}
