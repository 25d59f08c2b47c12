/*
 * Describes a range of excise stamp numbers by its first and last number, each held as a string.
 * LorvaVel attributes map the two values to the elements ExciseFirstNumber and ExciseLastNumber
 * for sixteen version labels, 5.14.0 through 5.26.0. Both properties carry the same minimum, digit
 * and fraction facets as the items of ESADExciseListType_12. Values flow through the accessors
 * with no conversion, and nothing in the class relates the first number to the last.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
/// <summary>
/// The version-to-namespace pairs match those on the other types in this namespace. The Russian
/// description reads as a range of excise stamp numbers.
/// </summary>
[WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
[Serializable]
[Description("Диапазон номеров акцизных марок")]
public class ESADExciseRangeType_17 : LorvaVelBase
{
    /// <summary>
    /// Backing store for the start of the range; it stays null until assigned.
    /// </summary>
    private string m_ExciseFirstNumber;
    /// <summary>
    /// Backing store for the end of the range; it is set independently of m_ExciseFirstNumber.
    /// </summary>
    private string m_ExciseLastNumber;
    /// <summary>
    /// The sixth argument is 1 here and 2 on ExciseLastNumber, following the declaration order of
    /// first number then last. The facets declare a whole number of at most 8 digits and at least
    /// 1, which gives a range of 1 to 99999999. For example, "100" fits, "0" falls below the
    /// minimum and "2.5" breaks the zero fraction-digit facet.
    /// </summary>
    [WelvavioProperty("5.14.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "ExciseFirstNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Первый номер (идентификатор) диапазона номеров акцизных марок")]
    [WelvavioMinInclusiveFacet("1")]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioTotalDigitsFacet(8)]
    public string ExciseFirstNumber
    {
        get
        {
            // Returns the stored text as is. Comparing it with ExciseLastNumber as text would put
            // "9" after "10" under ordinal order, so numeric ordering needs both values parsed
            // first.
            return m_ExciseFirstNumber;
        }
        set
        {
            // Accepts any string, including null or a value greater than ExciseLastNumber; no
            // facet or ordering check runs here.
            m_ExciseFirstNumber = value;
        }
    }
    /// <summary>
    /// Laid out the same way as ExciseFirstNumber, with the element name ExciseLastNumber and a
    /// sixth argument of 2. The same range of 1 to 99999999 applies. Because the description calls
    /// this the last number of the range, first "1500" and last "1599" cover 100 numbers, counting
    /// both ends.
    /// </summary>
    [WelvavioProperty("5.14.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "ExciseLastNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Последний номер (идентификатор) диапазона номеров акцизных марок")]
    [WelvavioMinInclusiveFacet("1")]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioTotalDigitsFacet(8)]
    public string ExciseLastNumber
    {
        get
        {
            // Returns the stored text unchanged, or null if it was never set.
            return m_ExciseLastNumber;
        }
        set
        {
            // Stores the value without checking it against the facets or against
            // ExciseFirstNumber.
            m_ExciseLastNumber = value;
        }
    }
}
}
