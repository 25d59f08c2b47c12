using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
/// <summary>
/// Сведения о товаре
/// </summary>
[Serializable]
[Description("Сведения о товаре")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
public class InspGoodsType_6 : LorvaVelBase
{
/// <summary>
/// Номер товара по порядку
/// </summary>
[Description("Номер товара по порядку")]
[WelvavioProperty("5.11.0", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "ii", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioMinInclusiveFacet("1")]
[WelvavioTotalDigitsFacet(5)]
public String GoodsNumeric {get; set;}
/// <summary>
/// Описание товара
/// </summary>
[Description("Описание товара")]
[WelvavioProperty("5.11.0", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.12.0", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.0", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.1", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.2", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.3", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.13.4", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.0", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.2", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.3", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.14.5", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.15.0", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioProperty("5.16.0", "ii", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
[WelvavioMaxLength(250)]
[WelvavioMinLength(1)]
public String[] GoodsDescription {get; set;}
/// <summary>
/// Товаросопроводительный документ
/// </summary>
[Description("Товаросопроводительный документ")]
[WelvavioProperty("5.11.0", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.12.0", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.13.0", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.13.1", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.13.2", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.13.3", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.13.4", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.14.0", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.14.2", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.14.3", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.14.5", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
[WelvavioProperty("5.15.0", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BillDoc {get; set;}
/// <summary>
/// Количество грузовых мест
/// </summary>
[Description("Количество грузовых мест")]
[WelvavioProperty("5.11.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "ii", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioFractionDigitsFacet(0)]
[WelvavioMinInclusiveFacet("0")]
[WelvavioTotalDigitsFacet(8)]
public String PakageQuantity {get; set;}
/// <summary>
/// Вес товара брутто (кг)
/// </summary>
[Description("Вес товара брутто (кг)")]
[WelvavioProperty("5.11.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "ii", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioFractionDigitsFacet(6)]
[WelvavioMinInclusiveFacet("0")]
[WelvavioTotalDigitsFacet(24)]
public String GrossWeightQuantity {get; set;}
/// <summary>
/// Вес товара нетто (кг)
/// </summary>
[Description("Вес товара нетто (кг)")]
[WelvavioProperty("5.11.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "ii", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioFractionDigitsFacet(6)]
[WelvavioMinInclusiveFacet("0")]
[WelvavioTotalDigitsFacet(24)]
public String NetWeightQuantity {get; set;}
/// <summary>
/// Номер товара в исходном документе
/// </summary>
[Description("Номер товара в исходном документе")]
[WelvavioProperty("5.16.0", "ii", "DTGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioMinInclusiveFacet("1")]
[WelvavioTotalDigitsFacet(5)]
public String DTGoods {get; set;}
/// <summary>
/// Товаросопроводительные документы
/// </summary>
[Description("Товаросопроводительные документы")]
[WelvavioProperty("5.16.0", "ii", "BillDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
public InspDocumentsType_178[] BillDoc__5_16_0 {get; set;}
}
}
