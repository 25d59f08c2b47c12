using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
/// <summary>
/// Сведения о помещении товаров под таможенную процедуру
/// </summary>
[Description("Сведения о помещении товаров под таможенную процедуру")]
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
public class  CustomsProcedureType_242 : LorvaVelBase
{
/// <summary>
/// Код таможенной процедуры
/// </summary>
[Description("Код таможенной процедуры")]
[StringLength(2)]
    [WelvavioProperty("5.18.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsProcedureCode { get; set; }

/// <summary>
/// Статус товара ("ИТ" или "ТЕАЭС"
/// </summary>
[Description("Статус товара (\"ИТ\" или \"ТЕАЭС\"")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(5)]
    [WelvavioProperty("5.18.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Status { get; set; }

/// <summary>
/// Заключение о признании изготовленного товара иностранным/ЕАЭС
/// </summary>
[Description("Заключение о признании изготовленного товара иностранным/ЕАЭС")]
    [WelvavioProperty("5.18.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "rfwh", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 [] CustomsConclusion { get; set; }

/// <summary>
/// Сведения о ДТ
/// </summary>
[Description("Сведения о ДТ")]
    [WelvavioProperty("5.18.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.Information.CustomsDocuments.ReportFreeWH.GoodsQuantityDecl_60 [] DeclInfo { get; set; }
}
}
