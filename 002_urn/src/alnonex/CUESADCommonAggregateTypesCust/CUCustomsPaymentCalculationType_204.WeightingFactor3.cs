/*
 * Holds two text-valued members of a payment calculation record, a weighting factor and a
 * comparison result, each decorated with metadata that names, for every listed schema version
 * string, the element name, a namespace URN and a type name. Each member is a plain get/set pair
 * over its own backing field, so values enter only through the setter and leave unchanged through
 * the getter, with no parsing, trimming or checking in between. The class is partial and derives
 * from LorvaVelBase, so both members share instance state with the rest of the type. No call order
 * is required: either member can be set or read at any time.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Исчисление таможенных платежей.
    /// </summary>
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVelBase {
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [WelvavioProperty("5.0.10", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        [WelvavioProperty("5.4.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(3)]
        [WelvavioTotalDigitsFacet(9)]
        public string WeightingFactor3 {
            // Reading returns the stored text exactly, so "12.5" comes back as "12.5", not padded
            // to "12.500" even though three fraction digits are allowed. The version attributes
            // above are listed in text order of their version strings, so "5.11.0" sorts before
            // "5.4.0". Several versions share one namespace: 5.0.8 through 5.0.16 all use the
            // 5.0.7 URN, while 5.0.5 uses 5.0.3.
            get {
                // Nothing converts the text to a decimal on the way out. Text that is not a
                // number, a negative value below the declared minimum of 0, or one with more than
                // three digits after the point is returned just as it was stored.
                return this.m_WeightingFactor3;
            }
            // Read as XML Schema facets, the attributes above allow values from 0 upward, with at
            // most 9 digits in total and at most 3 after the decimal point. "123456.789" uses 6 +
            // 3 = 9 digits and fits. "1234567.891" needs 10 digits, and "0.1234" has 4 fraction
            // digits, so both fall outside. The integer argument in the version attributes is 22
            // for versions before 5.14.0 and 23 from 5.14.0 onward.
            set {
                // The caller's string is stored as given, including null or an empty string. The
                // setter does not test it against the minimum, total-digit or fraction-digit
                // facets, so a value that breaks them is still kept and later returned by the
                // getter. Each assignment replaces the previous value, and no earlier value is
                // retained.
                this.m_WeightingFactor3 = value;
            }
        }
        
        /// <summary>
        /// Результат выполнения операции сравнения:
        ///-	1 - истина;
        ///-	0 - ложь.
        /// </summary>
        [WelvavioProperty("5.0.10", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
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
        [WelvavioProperty("5.4.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения:-\t1 - истина;-\t0 - ложь.")]
        public string ComparisonResult {
            // The summary says 1 means true and 0 means false, and every attribute names the type
            // Boolean, yet the member is a string. The getter hands back the text itself, so a
            // stored "1" comes back as "1", not as a bool, and each caller must interpret it. For
            // every version, this member's integer attribute argument is exactly one above
            // WeightingFactor3's: 23 against 22 before 5.14.0, and 24 against 23 from 5.14.0 on.
            get {
                // Different spellings of the same truth value are not unified here. If "true" was
                // stored rather than "1", "true" is returned, so a caller that compares only
                // against "1" would treat it as not equal. Under XML Schema's boolean type,
                // "true", "false", "1" and "0" are all valid forms.
                return this.m_ComparisonResult;
            }
            // Unlike WeightingFactor3, this member has no facet attributes. Beyond the Boolean
            // type name in the version attributes and the 1/0 meaning in the summary, nothing here
            // restricts which text may be assigned.
            set {
                // The assigned string overwrites the backing field with no check. Null, an empty
                // string, or a value such as "2" is stored as readily as "0" or "1", and the
                // getter later returns it unchanged.
                this.m_ComparisonResult = value;
            }
        }
    }
}
