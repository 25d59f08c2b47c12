/*
 * Stores three text values (a weighting factor, a one-character operation sign and a rate), each
 * in its own string property backed by its own field, with no logic beyond storing and returning
 * it. Most of the content is attribute metadata. For every version string from 5.8.0 through
 * 5.26.0, each property names its XML element, a namespace and a number. The three properties
 * carry consecutive numbers in every version: 16, 17 and 18 up to 5.13.4, then 17, 18 and 19 from
 * 5.14.0 onward. The accessors never read these attributes, so the limits they list are not
 * applied on assignment. The properties share no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
public partial class CustomsPaymentCalcPType_145: LorvaVel.LorvaVelBase {



// PROPERTIES
///<summary>
///Весовой коэффициент единицы измерения (специфическая ставка)
///</summary>
[Description(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
[LorvaVel.WelvavioMinInclusiveFacet("0")]
[LorvaVel.WelvavioFractionDigitsFacet(3)]
[LorvaVel.WelvavioTotalDigitsFacet(9)]
[LorvaVel.WelvavioProperty( "5.11.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.12.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.1", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.2", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.3", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.4", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.2", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.3", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.5", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.15.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.16.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.17.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.18.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.19.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.20.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.21.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.22.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.23.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.24.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.25.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.26.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.8.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.9.0", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.9.1", @"catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string WeightingFactor2 {
    // Returns the stored text unchanged. The attributes above describe the element as "Decimal",
    // but the value stays a string, so "1.500" and "1.5" remain distinct exactly as written. A
    // caller needing arithmetic must parse it itself. decimal.Parse uses the current culture by
    // default, so a "." separator can fail or misread under a culture that uses ",".
    get {
        // No conversion, default or null check happens here: the reader gets whatever was last
        // assigned, including null.
        return m_WeightingFactor2;
    }
    // Accepts any string, including null, "-1", "abc" or "1.2345", even though the facets above
    // list a minimum of 0, three fraction digits and nine total digits. Read as XML Schema decimal
    // facets, "123456.789" uses all nine digits and fits. "1234567.891" has ten digits and breaks
    // the total, and "1.2345" has four fraction digits and breaks the fraction limit. The
    // namespace in the attributes does not always follow the version string. For example, versions
    // 5.13.0 to 5.13.4 point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
    set {
        // A plain field write: the previous text is replaced outright, and nothing is raised or
        // checked, so a later reader sees exactly this string.
        m_WeightingFactor2 = value;
    }
}


///<summary>
///Знак операции
///</summary>
[Description(@"Знак операции")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
[LorvaVel.WelvavioProperty( "5.11.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.12.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.13.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.13.1", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.13.2", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.13.3", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.13.4", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.14.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.14.2", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.14.3", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.14.5", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.15.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.16.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.17.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.18.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.19.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.20.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.21.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.22.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.23.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.24.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.25.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.26.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.8.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.9.0", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty( "5.9.1", @"catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string OperationsSign {
    // Returns the stored sign text as assigned. In the attributes this element's number is 17 for
    // versions up to 5.13.4 and 18 from 5.14.0. That keeps it one above WeightingFactor2 and one
    // below Rate3 in every listed version.
    get {
        // Nothing is trimmed or normalised, so a sign stored with surrounding spaces comes back
        // with them.
        return m_OperationsSign;
    }
    // The StringLength(1) attribute is a System.ComponentModel.DataAnnotations rule, which is
    // checked only when validation runs, for example through Validator.TryValidateObject, not by
    // this setter. Under that rule "+" passes and "+-" fails with a length of two. Null and empty
    // strings also pass, because StringLengthAttribute treats null as valid and only caps the
    // maximum.
    set {
        // Stores the text as given; a two-character value is kept here and would only be reported
        // if DataAnnotations validation is run on the object.
        m_OperationsSign = value;
    }
}


///<summary>
///Ставка
///</summary>
[Description(@"Ставка")]
[LorvaVel.WelvavioFractionDigitsFacet(6)]
[LorvaVel.WelvavioTotalDigitsFacet(12)]
[LorvaVel.WelvavioProperty( "5.11.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.12.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.1", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.2", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.3", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.13.4", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.2", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.3", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.14.5", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.15.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.16.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.17.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.18.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.19.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.20.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.21.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.22.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.23.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.24.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.25.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.26.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.8.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.9.0", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty( "5.9.1", @"catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string Rate3 {
    // Returns the rate as the exact text assigned. Like WeightingFactor2, it is listed as
    // "Decimal" in the attributes but held as a string, so precision and trailing zeros are
    // preserved rather than rounded. In the attributes its number is 18 for versions up to 5.13.4
    // and 19 from 5.14.0, the last of the three properties in each version.
    get {
        // No parsing or scaling happens on read; any numeric interpretation of the rate, including
        // the six-digit fractional part, is left to the caller.
        return m_Rate3;
    }
    // Accepts any string. The facets above list six fraction digits and twelve total digits, and,
    // unlike WeightingFactor2, no minimum, so the metadata itself does not exclude negative
    // values. Read as XML Schema decimal facets, "123456.123456" uses all twelve digits and fits.
    // "0.1234567" has seven fraction digits and breaks the fraction limit. "1234567.123456" has
    // thirteen digits and breaks the total.
    set {
        // Plain field write with no check; a value that violates the facets stays stored until
        // something replaces it.
        m_Rate3 = value;
    }
}


}

}
