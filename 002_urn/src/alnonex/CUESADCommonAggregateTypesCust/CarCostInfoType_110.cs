/*
 * Holds the cost of a vehicle and the currency of that cost as two strings. The class and each
 * property carry LorvaVel attributes that map the same shape for each of sixteen schema version
 * labels, 5.14.0 through 5.26.0. Both values pass through plain fields with no conversion or
 * checking in the accessors, so whatever a caller assigns is what the getters return, including
 * null or text that is not a number. The numeric and length limits appear only in attributes,
 * which declare them for whatever code reads them.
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
/// Each WelvavioClass line pairs a version label with a namespace URN. Several labels reuse an
/// earlier namespace: 5.14.2 maps to the 5.14.0 namespace, and 5.25.0 and 5.26.0 both map to the
/// 5.24.0 one. Adding a version therefore means one line here and a matching line on every
/// property. The Russian Description text reads as information about the cost of the vehicle.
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
[Description("Сведения о cтоимости транспортного средства")]
public class CarCostInfoType_110 : LorvaVelBase
{
    /// <summary>
    /// Backing store for CarCost. It is kept as a string although the attributes name the type
    /// Decimal, so formatting and precision are whatever the assigned text holds.
    /// </summary>
    private string m_CarCost;
    /// <summary>
    /// Backing store for CarCostCurrencyCode; it is null until something assigns it.
    /// </summary>
    private string m_CarCostCurrencyCode;
    /// <summary>
    /// For each version label the attribute gives the element name CarCost, the same namespace as
    /// the matching class attribute, the kind XmlElement and the type name Decimal. Its sixth
    /// argument is 1 here and 2 on CarCostCurrencyCode, which matches the declaration order of the
    /// two properties. The facets allow at most 20 digits in total, with at most 2 after the
    /// decimal point, which leaves up to 18 before it. For example, "1234567.89" has 9 digits, 2 of
    /// them fractional, and fits, while "10.125" has 3 fractional digits and does not.
    /// </summary>
    [WelvavioProperty("5.14.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Стоимость транспортного средства")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    public string CarCost
    {
        get
        {
            // Returns the stored text unchanged; no parsing to a decimal happens here.
            return m_CarCost;
        }
        set
        {
            // Assigns without checking the digit facets, so a value such as "abc" or null is
            // accepted and kept.
            m_CarCost = value;
        }
    }
    /// <summary>
    /// These attributes mirror those on CarCost, except for the element name, the sixth argument of
    /// 2 and the type name String. StringLength(3) from DataAnnotations sets a maximum length of
    /// three characters, which matches the Russian description of a three-letter currency code from
    /// the currency classifier. That limit is applied only when a DataAnnotations validator runs,
    /// not on assignment.
    /// </summary>
    [WelvavioProperty("5.14.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catESAD_cu", "CarCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Трехзначный буквенный код валюты стоимости транспортного средства в соответствии с Классификатором валют")]
    [StringLength(3)]
    public string CarCostCurrencyCode
    {
        get
        {
            // Returns the stored code as given, or null if none was set.
            return m_CarCostCurrencyCode;
        }
        set
        {
            // Stores the value as given, so a four-letter code is accepted here and would only be
            // rejected by a validator that honours StringLength.
            m_CarCostCurrencyCode = value;
        }
    }
}
}
