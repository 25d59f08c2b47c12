using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
/// <summary>
/// Сведения об ином использовании изготовленных товаров
/// </summary>
[Description("Сведения об ином использовании изготовленных товаров")]
[Serializable()]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
public class  OtherUseManufacturedGoodsType_56 : LorvaVelBase
{
/// <summary>
/// Количество
/// </summary>
[Description("Количество")]
    [WelvavioProperty("5.18.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "rfwh", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 [] GoodsQuantity { get; set; }

/// <summary>
/// Разрешение таможенного органа
/// </summary>
[Description("Разрешение таможенного органа")]
    [WelvavioProperty("5.18.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsPermit { get; set; }

/// <summary>
/// Примечание
/// </summary>
[Description("Примечание")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
    [WelvavioProperty("5.18.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "rfwh", "Comment", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string [] Comment { get; set; }
}
}
