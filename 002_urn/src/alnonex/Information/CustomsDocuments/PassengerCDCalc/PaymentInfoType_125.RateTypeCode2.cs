/*
 * Declares four text properties of the payment-per-goods type that describe a second rate: its
 * kind code, a three-digit currency code, a unit-of-measure code and a weighting factor for that
 * unit. Each property only reads and writes its own backing field, so values pass through
 * unchanged and no property depends on another. All the rules sit in attributes: a description,
 * DataAnnotations limits or numeric facets, and one AlbProperty entry per schema version from
 * 5.11.0 to 5.26.0. Each entry gives the XML element name, its namespace and its value type.
 * Several versions share an earlier namespace, for example 5.13.0 through 5.13.4 all use the
 * 5.12.0 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;



namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    /// <summary>
    /// Платеж по товару
    /// </summary>
    public partial class PaymentInfoType_125
    {

        #region Public properties
        
            /// <summary>
            /// Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)
            /// </summary>
            [Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
            [StringLength(1)]
            [AlbProperty(
            "5.11.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.12.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.4", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 13, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.5", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.15.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.16.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.17.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.18.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.19.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.20.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.21.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.22.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.23.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.24.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.25.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.26.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            public string RateTypeCode2
            {
                // Returns the stored rate-kind code as it was last set. StringLength(1) sets only
                // a maximum, so a validator accepts any single character, such as the '%', 'S' and
                // '*' named in the description, and also accepts an empty string. It rejects a
                // two-character value such as '%%'. A null value passes, because DataAnnotations
                // length checks skip null. The AlbProperty entries bind this value to the
                // RateTypeCode2 element with value type String. Their integer argument is 13 for
                // versions 5.11.0 to 5.13.4 and 14 for versions 5.14.0 to 5.26.0, so a lookup by
                // version gets a different number on each side of that boundary.
                get { return m_RateTypeCode2; }
                // Stores the value with no check of its own, so a longer string, an empty string
                // or null is kept exactly as given. The one-character limit takes effect only
                // where code reads the attributes, for example a DataAnnotations Validator call on
                // the whole object. Assigning and validating are therefore separate steps, and a
                // caller that needs the limit enforced must run validation after setting. Nothing
                // here derives other values from this code. Setting '*' neither fills nor clears
                // the currency, unit or factor properties below, which a caller sets on its own.
                set { m_RateTypeCode2 = value; }
            }
               
            /// <summary>
            /// Цифровой код валюты ставки (специфическая ставка)
            /// </summary>
            [Description("Цифровой код валюты ставки (специфическая ставка)")]
            [RegularExpression(@"\d{3}")]
            [AlbProperty(
            "5.11.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.12.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.4", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 14, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.5", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.15.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.16.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.17.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.18.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.19.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.20.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.21.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.22.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.23.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.24.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.25.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.26.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            public string RateCurrencyCode2
            {
                // Returns the stored currency code. The RegularExpression attribute requires the
                // whole value to match \d{3}, because the DataAnnotations check demands that the
                // match span the full string. So '123' passes, while '12' and '1234' fail, and any
                // value containing a letter fails. Null and empty strings count as valid under
                // this attribute, so absence of a code is not caught by it. In .NET, \d also
                // matches decimal digits from non-Latin scripts, so the pattern alone does not
                // restrict the characters to 0-9. The integer argument in its AlbProperty entries
                // is 14 up to 5.13.4 and 15 from 5.14.0 on.
                get { return m_RateCurrencyCode2; }
                // Stores the value as given. The three-digit pattern is not checked here, so '12'
                // or null is held until something validates the attributes. Because the code is
                // kept as a string rather than a number, leading zeros survive: '008' stays three
                // characters and matches the pattern. Parsing it to an integer and back would
                // yield '8', which would then fail the same pattern. Writing this property leaves
                // the rate kind, unit code and weighting factor untouched, so a caller that
                // changes the currency must update those itself if they belong together.
                set { m_RateCurrencyCode2 = value; }
            }
               
            /// <summary>
            /// Код единицы измерения ставки (специфическая ставка)
            /// </summary>
            [Description("Код единицы измерения ставки (специфическая ставка)")]
            [StringLength(3)]
            [AlbProperty(
            "5.11.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.12.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.13.4", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 15, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.14.5", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.15.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.16.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.17.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.18.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.19.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.20.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.21.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.22.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.23.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.24.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.25.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            [AlbProperty(
            "5.26.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "String"
            )]
            public string RateTNVEDQualifierCode2
            {
                // Returns the stored unit-of-measure code. StringLength(3) sets only a maximum, so
                // values of zero to three characters pass: 'A1' and 'ABC' pass, 'ABCD' fails, and
                // null passes because the length check skips it. Unlike the currency code, there
                // is no digit pattern here, so letters and digits are both allowed. Its
                // AlbProperty entries map it to the RateTNVEDQualifierCode2 element, with the same
                // version-to-namespace pairs as the two properties above. The integer argument is
                // 15 through 5.13.4 and 16 from 5.14.0 on, one higher than the currency code's
                // value in each version.
                get { return m_RateTNVEDQualifierCode2; }
                // Stores the code unchecked, in the same way as the other setters. No trimming or
                // padding is applied, so ' 12' with a leading space is kept as three characters
                // and still meets the three-character limit. Because each of the four setters
                // writes only its own field, the order in which a caller fills them does not
                // matter, and setting one never resets another. Any rule linking this unit code to
                // the rate kind, such as only needing it for one kind, is not expressed in this
                // class.
                set { m_RateTNVEDQualifierCode2 = value; }
            }
               
            /// <summary>
            /// Весовой коэффициент единицы измерения (специфическая ставка)
            /// </summary>
            [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
            [AlbMinInclusiveFacet("0")]
            [AlbFractionDigitsFacet(3)]
            [AlbTotalDigitsFacet(9)]
            [AlbProperty(
            "5.11.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.12.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.13.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.13.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.13.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.13.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.13.4", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",
            false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.14.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.14.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.14.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.14.5", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.15.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.16.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.17.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.18.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.19.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.20.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.21.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.22.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.23.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.24.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.25.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            [AlbProperty(
            "5.26.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
            false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal"
            )]
            public string WeightingFactor2
            {
                // Returns the weighting factor as text, even though every AlbProperty entry
                // declares the value type Decimal. The facet attributes describe the allowed
                // number: at least 0 (MinInclusive '0'), at most 3 digits after the point, and at
                // most 9 digits in total. Some examples: '123456.789' has 9 digits with 3 after
                // the point and fits; '1234567.89' also fits; '0.1234' has 4 fraction digits and
                // does not fit. '1234567890' has 10 digits and does not fit, and '-1' is below 0.
                // The integer argument is 16 through 5.13.4 and 17 from 5.14.0 on.
                get { return m_WeightingFactor2; }
                // Stores the text without parsing it. A value that is not a number at all, such as
                // 'abc', is accepted here, and only a check that reads the facet attributes can
                // reject it. Keeping the text also keeps its exact written form: '1.500' and '1.5'
                // stay different strings, and both meet the three-fraction-digit limit. A caller
                // that compares factors should compare parsed decimals rather than strings.
                // Culture matters too, since a comma written as the decimal separator stays in the
                // stored text unchanged.
                set { m_WeightingFactor2 = value; }
            }
               
        #endregion

    }

}


#pragma warning restore 1591
