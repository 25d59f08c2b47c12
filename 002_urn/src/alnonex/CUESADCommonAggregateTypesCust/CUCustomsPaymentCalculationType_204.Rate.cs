/*
 * Holds two text values of a customs payment calculation entry, a rate and a one-character rate
 * kind, as one part of a partial class built on LorvaVelBase. Neither accessor converts or checks
 * its input, so each property returns exactly the string last assigned, and null before any
 * assignment. All schema handling lives in attributes: each WelvavioClass line pairs a format
 * version with a namespace, and the WelvavioProperty line for the same version on each property
 * carries that same namespace, marking Rate as a Decimal element and RateTypeCode as a String
 * element. Versions are listed in string order, so 5.0.10 sits before 5.0.5 and 5.11.0 before
 * 5.4.0.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    ///<summary>
    ///Исчисление таможенных платежей.
    ///</summary>
    [WelvavioClass(@"5.0.10", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.11", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.12", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.13", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.14", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.15", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.16", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [WelvavioClass(@"5.0.6", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [WelvavioClass(@"5.0.7", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.8", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.0.9", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass(@"5.1.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [WelvavioClass(@"5.11.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClass(@"5.12.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass(@"5.4.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass(@"5.4.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass(@"5.4.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass(@"5.4.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass(@"5.6.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass(@"5.6.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass(@"5.8.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass(@"5.9.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClass(@"5.9.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVelBase
    {
        // Backing store for Rate, kept as a string even though the attributes declare a Decimal of
        // at least 0 with at most 12 digits, 6 of them after the point. With 6 of the 12 digits
        // after the point, at most 6 remain before it, so 999999.999999 fits the facets while
        // 1000000 does not. Nothing in this class applies those limits. A value such as "-1" or
        // "1.1234567" is held unchanged, and "0.125" and "0.125000" stay distinct strings.
        private string m_Rate;
        // Backing store for RateTypeCode, null until the setter runs. The StringLength(1)
        // attribute and the codes named in the property summary are not applied to this field. It
        // can hold an empty string, a longer string or a code the summary does not list, and reads
        // return that text unchanged.
        private string m_RateTypeCode;
        
        ///<summary>
        ///Ставка / ставка рефинансирования
        ///</summary>
        [Description(@"Ставка / ставка рефинансирования")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioProperty("5.0.10", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate
        {
            // Returns the stored text as it was set, with no padding to six fraction digits and no
            // change of decimal separator. A caller that needs a number has to parse this string
            // itself and deal with null, empty or malformed text. Because nothing here normalises
            // the value, two entries with equal amounts can still differ when compared as strings,
            // for example "5" and "5.0".
            get { return m_Rate; }
            // Stores the value without parsing or range checks, so the Decimal kind and the facets
            // above describe the expected form but do not guard it here. The number in the Rate
            // attribute lines is 6 for every listed version before 5.14.0 and 7 for 5.14.0 and
            // later, while the element name and kind stay the same. The RateTypeCode line for the
            // same version always carries a number one higher than Rate's, so a new version line
            // for either property should keep that gap.
            set { m_Rate = value; }
        }
        
        ///<summary>
        ///Вид ставки (адвалорная -"%",признак сборов для РК - "S", специфическая - "*")
        ///</summary>
        [Description(@"Вид ставки (адвалорная -""%"",признак сборов для РК - ""S"", специфическая - ""*"")")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string RateTypeCode
        {
            // Returns the stored code exactly as assigned, with no trimming or case change. A code
            // written as a lowercase "s" stays lowercase, so comparisons against the codes in the
            // summary are exact string matches. The attribute number on this property is 7 for
            // versions before 5.14.0 and 8 from 5.14.0 onward, which keeps it one step after Rate
            // in each listed version.
            get { return m_RateTypeCode; }
            // Any string is stored, including an empty one or one longer than one character.
            // Enforcement of StringLength(1) depends on whatever validation reads the
            // DataAnnotations attributes. When adding a new schema version, add a WelvavioProperty
            // line here and on Rate with the same version and namespace pair. The class-level
            // WelvavioClass list also needs that pair; for example, 5.13.0 to 5.13.4 all reuse the
            // 5.12.0 namespace at both class and property level.
            set { m_RateTypeCode = value; }
        }
    }
}
