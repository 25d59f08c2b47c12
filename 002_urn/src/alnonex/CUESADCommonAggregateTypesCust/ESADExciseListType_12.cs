/*
 * Holds a list of excise stamp numbers as an array of strings. Per-version LorvaVel attributes map
 * the single property to the element ExciseNumber for the same sixteen version labels used by the
 * other types in this namespace. The array passes through the accessors untouched, and the limits
 * on each number are only declared by attributes.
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
/// As on the other types here, each WelvavioClass line links a version label to a namespace URN,
/// and later labels sometimes reuse an earlier namespace, such as 5.23.0 using the 5.22.0 one. The
/// Russian description reads as a list of excise stamp numbers.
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
[Description("Перечень номеров акцизных марок")]
public class ESADExciseListType_12 : LorvaVelBase
{
    /// <summary>
    /// Holds the caller's array reference itself, not a copy. Any change the caller later makes to
    /// that array's elements shows up through ExciseNumber.
    /// </summary>
    private string[] m_ExciseNumber;
    /// <summary>
    /// The type name Decimal[] marks a repeated numeric element, even though each item is kept as a
    /// string. The facets describe each number as a whole number with no fractional digits, at most
    /// 8 digits in total and a minimum of 1, so the allowed range is 1 to 99999999. For example,
    /// "42" fits, "0" is below the minimum, "12.5" has a fractional digit and "123456789" has 9
    /// digits.
    /// </summary>
    [WelvavioProperty("5.14.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "ExciseNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [Description("Номер (идентификатор) акцизных марок")]
    [WelvavioMinInclusiveFacet("1")]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioTotalDigitsFacet(8)]
    public string[] ExciseNumber
    {
        get
        {
            // Returns the same array instance, or null if none was assigned. An empty array is
            // also possible, since nothing checks the length.
            return m_ExciseNumber;
        }
        set
        {
            // No facet check runs here, so items outside 1 to 99999999, or null items, are stored
            // as given.
            m_ExciseNumber = value;
        }
    }
}
}
