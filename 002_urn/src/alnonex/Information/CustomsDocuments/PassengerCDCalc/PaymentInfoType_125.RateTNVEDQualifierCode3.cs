/*
 * Holds four payment-rate values for one goods payment as plain strings: a unit-of-measure code, a
 * weighting factor, a comparison result and a rate application date. Each property is a bare
 * accessor over its own backing field, so the properties share no state and can be set in any
 * order. Each carries 23 WelvavioProperty attributes, one per version string from 5.11.0 to
 * 5.26.0, giving the element name, a namespace and a number. Some also carry DataAnnotations or
 * Welvavio facet attributes, but none of these is checked inside the getters or setters, so any
 * string, including null, passes straight through.
 */
using LorvaVel;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc {
    /// <summary>
    /// Платеж по товару
    /// </summary>
    public partial class PaymentInfoType_125: LorvaVelBase {

        #region m_RateTNVEDQualifierCode3
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [StringLength(3)]
        public System.String RateTNVEDQualifierCode3 {
            // The 23 attributes above map version strings to namespaces, and several versions
            // reuse an earlier namespace: 5.13.0 through 5.13.4 all point at the 5.12.0 namespace,
            // 5.14.2 at 5.14.0, and 5.26.0 at 5.24.0. The integer argument is 21 up to 5.13.4 and
            // 22 from 5.14.0 on. Across the four properties it runs 21, 22, 23, 24 in the early
            // versions and 22, 23, 24, 25 from 5.14.0, so adding a property between them means
            // renumbering every later one for each version.
            get {
                // Returns exactly what was last assigned, with no trimming, padding or case
                // change, so an empty string and null stay distinct for callers.
                return m_RateTNVEDQualifierCode3;
            }
            // StringLength(3) is only a DataAnnotations marker: nothing in this setter looks at
            // it, so assigning "ABCD" succeeds and is stored. A length error appears only if some
            // caller runs a DataAnnotations validator over the object, and that validator's
            // StringLength check treats null as valid, so null also gets past it.
            set {
                // A plain field write with no change notification, so nothing else in the object
                // reacts. A value such as "ab " keeps its trailing space and, being three
                // characters, would also pass a length check.
                m_RateTNVEDQualifierCode3 = value;
            }
        }
        #endregion
        #region m_WeightingFactor3
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(3)]
        [WelvavioTotalDigitsFacet(9)]
        public System.String WeightingFactor3 {
            // The attributes name the type as "Decimal" even though the property is declared as a
            // string, so the text is kept here and any numeric meaning lies with whoever reads the
            // attributes. The integer argument is 22 through 5.13.4 and 23 from 5.14.0, one above
            // RateTNVEDQualifierCode3 in every version.
            get {
                // Returns the stored text as is, with no normalisation: "1.500" comes back as
                // "1.500", not "1.5". A caller that needs a number must parse it and must decide
                // what happens with null or text that is not a number.
                return m_WeightingFactor3;
            }
            // The three facet attributes attach a minimum of "0", 3 fraction digits and 9 total
            // digits as metadata only. This setter enforces none of them: "-2", "0.12345" or
            // "1234567890" are stored unchanged, and only code that reads those attributes could
            // reject them. For instance, "123456.789" has six integer and three fraction digits,
            // nine in all, which is the most the 9 and 3 figures together admit.
            set {
                // Overwrites the previous value with no parsing, so whatever text was given,
                // including null, is what the getter and any later reader of the property will
                // see.
                m_WeightingFactor3 = value;
            }
        }
        #endregion
        #region m_ComparisonResult
        
        /// <summary>
        /// Результат выполнения операции сравнения: 1 - истина; 0 - ложь
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        public System.String ComparisonResult {
            // The attributes give the type name "Boolean", again over a string property. The
            // integer argument is 23 through 5.13.4 and 24 from 5.14.0 on. Unlike the two
            // properties above, this one has no length or facet attribute at all, so there is no
            // metadata limiting what text it may hold.
            get {
                // Returns the raw text. The summary describes "1" as true and "0" as false, but
                // the getter does no conversion, so a caller that needs a bool must map the text
                // itself and decide how to treat null or other values such as "true".
                return m_ComparisonResult;
            }
            // Any string is accepted, and no validator attribute is attached here, so even a
            // DataAnnotations validation pass over the object will not flag a value like "yes".
            set {
                // Stores the value with no mapping between "1"/"0" and any other boolean spelling,
                // so the exact text given is kept.
                m_ComparisonResult = value;
            }
        }
        #endregion
        #region m_RateUseDate
        
        /// <summary>
        /// Дата применения ставки таможенного платежа
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата применения ставки таможенного платежа")]
        public System.String RateUseDate {
            // The attributes give the type name "DateTime" over a string property, with the
            // integer argument 24 through 5.13.4 and 25 from 5.14.0, the last of the four in each
            // version. No format, length or range attribute is attached, so the metadata puts no
            // limit on the date text either.
            get {
                // Returns the date text unparsed; the same date may arrive in different textual
                // forms, and comparing two values as strings does not compare them as dates unless
                // they share one fixed format.
                return m_RateUseDate;
            }
            // No parsing happens here, so a text that is not a date is stored without error and
            // any failure shows up only where some other code tries to read it as a date.
            set {
                // Plain overwrite of the stored date text, with no check against the other payment
                // properties, so an earlier value is simply replaced.
                m_RateUseDate = value;
            }
        }
        #endregion
    }
}
