/*
 * Describes one quantity in a supplementary measurement unit and serves as the element type of the
 * newer balance array in BalanceType_93. Its attributes tag it for labels 5.18.0 through 5.26.0
 * only. It carries three text fields: the amount, the unit's short name and the unit code, each
 * stored and returned unchanged by plain accessors. In this class the value rules exist only as
 * attributes: digit limits on the amount, a length range on the name and a pattern on the code.
 * The integers 1, 2 and 3 in the property attributes rise in declaration order and repeat
 * unchanged across every label.
 */
namespace urn.alnonex.Information.CustomsDocuments.QuotaRDReport
{
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



/// <summary>
/// Количество в дополнительной единице измерения
/// </summary>
[Serializable]
[System.ComponentModel.Description("Количество в дополнительной единице измерения")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
public class Quantity24point8Type_154
        : LorvaVelBase
{
    
    /// <summary>
    /// Amount held as text rather than a numeric type. The attributes allow at most 24 digits in
    /// total, with at most 8 after the decimal point. For example, "12.345" uses 5 digits with 3
    /// fractional and fits, while "0.123456789" has 9 fractional digits and does not.
    /// </summary>
    private string m_GoodsQuantity;
    
/// <summary>
/// Количество товара в единице измерения
/// </summary>
[System.ComponentModel.Description("Количество товара в единице измерения")]
[WelvavioProperty("5.18.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "qrdr", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioTotalDigitsFacet(24)]
[WelvavioFractionDigitsFacet(8)]
public string GoodsQuantity
{
    get
    {
        return m_GoodsQuantity;
    }
    set
    {
        // Keeps the string as given with no parsing, so formatting such as the decimal separator
        // is whatever the caller supplied.
        m_GoodsQuantity = value;
    }
}
    
    /// <summary>
    /// Short unit name. The length attributes require 1 to 50 characters, so a 51-character name
    /// exceeds the maximum.
    /// </summary>
    private string m_MeasureUnitQualifierName;
    
/// <summary>
/// Условное обозначение единицы измерения
/// </summary>
[System.ComponentModel.Description("Условное обозначение единицы измерения")]
[WelvavioProperty("5.18.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "qrdr", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(50)]
public string MeasureUnitQualifierName
{
    get
    {
        return m_MeasureUnitQualifierName;
    }
    set
    {
        // No trimming or length check happens here, so a value outside the 1 to 50 character range
        // is stored as is.
        m_MeasureUnitQualifierName = value;
    }
}
    
    /// <summary>
    /// Unit code checked by a DataAnnotations regular expression with two alternatives. The first
    /// is two or three characters drawn from digits and uppercase Latin letters; the second is
    /// three or four digits. "AB" and "1234" match, "ab" fails on case, and "12345" is too long for
    /// either branch, while "123" matches both.
    /// </summary>
    private string m_MeasureUnitQualifierCode;
    
/// <summary>
/// Код по классификатору единиц измерения и счета Евразийского экономического союза
/// </summary>
[System.ComponentModel.Description("Код по классификатору единиц измерения и счета Евразийского экономического союза")]
[WelvavioProperty("5.18.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "qrdr", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[RegularExpression("^(?:[0-9A-Z]{2,3}|\\d{3,4})$")]
public string MeasureUnitQualifierCode
{
    get
    {
        return m_MeasureUnitQualifierCode;
    }
    set
    {
        // The pattern is anchored at both ends, so a leading or trailing space makes the code fail
        // that pattern even though this setter accepts it.
        m_MeasureUnitQualifierCode = value;
    }
}
}
}
