/*
 * Holds one goods item of a transit declaration: its ordinal, commodity code, description lines,
 * gross and net mass, quantity in an additional unit, cost, packaging and container details. Each
 * property is a plain get/set field, bound by paired attributes to the same element in profiles
 * 5.14.3 and 5.14.5 at positions 1 to 9 in declaration order. Only the commodity code carries a
 * standard DataAnnotations pattern. The other limits are Welvavio length or digit declarations,
 * and nothing in the class enforces them itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11{
using LorvaVel;
using Welvavio=LorvaVel;
using System;
using System.ComponentModel;

[Description("Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса"), Serializable, WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDGoodsItemDetails"), WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDGoodsItemDetails")]
public class TDGoodsItemDetailsType_171:Welvavio.LorvaVelBase
{string m_ConsignmentItemOrdinal;
/// <summary>
/// Item ordinal, a Decimal-typed string of at most 3 digits, so "1" through "999" fit and "1000"
/// does not.
/// </summary>
[Description("Порядковый номер товара"), WelvavioTotalDigitsFacet(3), WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string ConsignmentItemOrdinal{get{return this.m_ConsignmentItemOrdinal;}set{this.m_ConsignmentItemOrdinal=value;}}
string m_CommodityCode;
/// <summary>
/// The pattern accepts exactly 2, 4, 6 or 8 to 10 digits: "84", "8471", "847130" and "8471300000"
/// match, while "847" (3 digits), "8471300" (7 digits) and an 11-digit code do not.
/// RegularExpressionAttribute treats null and empty strings as valid.
/// </summary>
[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС"), System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$"), WelvavioProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CommodityCode{get{return this.m_CommodityCode;}set{this.m_CommodityCode=value;}}
string[] m_GoodsDescriptionText;
/// <summary>
/// Description lines of the goods, held as an array whose property carries declared length bounds
/// of 1 and 250 and the XML type String[].
/// </summary>
[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
public string[] GoodsDescriptionText{get{return this.m_GoodsDescriptionText;}set{this.m_GoodsDescriptionText=value;}}
urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
/// <summary>
/// Gross mass, position 4, held as a UnifiedPhysicalMeasureType_205 object like the net mass that
/// follows.
/// </summary>
[Description("Вес товара, брутто"), WelvavioProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure{get{return this.m_UnifiedGrossMassMeasure;}set{this.m_UnifiedGrossMassMeasure=value;}}
urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
/// <summary>
/// Net mass, position 5; nothing in this class checks it against the gross mass above.
/// </summary>
[Description("Вес товара, нетто"), WelvavioProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure{get{return this.m_UnifiedNetMassMeasure;}set{this.m_UnifiedNetMassMeasure=value;}}
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
/// <summary>
/// Quantity of the goods in an additional unit of measure, held as a GoodsMeasureDetailsType_236
/// object under the cacdo prefix.
/// </summary>
[Description("Количество товара с указанием дополнительной единицы измерения"), WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 GoodsMeasureDetails{get{return this.m_GoodsMeasureDetails;}set{this.m_GoodsMeasureDetails=value;}}
urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountType_87 m_ProductCostAmount;
/// <summary>
/// Cost of the goods, position 7, held as an AccountingAmountType_87 object from SimpleDataObjects
/// v0.4.8.
/// </summary>
[Description("Стоимость товаров"), WelvavioProperty("5.14.3", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountType_87 ProductCostAmount{get{return this.m_ProductCostAmount;}set{this.m_ProductCostAmount=value;}}
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TDPackageDetailsType_133[] m_TDPackageDetails;
/// <summary>
/// Packaging entries for this item, an array stored by reference; null and empty arrays are both
/// accepted.
/// </summary>
[Description("Сведения об упаковке товаров в транзитной декларации"), WelvavioProperty("5.14.3", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TDPackageDetailsType_133[] TDPackageDetails{get{return this.m_TDPackageDetails;}set{this.m_TDPackageDetails=value;}}
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerListDetailsType_222 m_ContainerListDetails;
/// <summary>
/// A single container list object at position 9, whereas the consignment-level class keeps an array
/// under the same element name ContainerListDetails.
/// </summary>
[Description("Сведения о перечне контейнеров"), WelvavioProperty("5.14.3", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerListDetailsType_222 ContainerListDetails{get{return this.m_ContainerListDetails;}set{this.m_ContainerListDetails=value;}}

}

}
