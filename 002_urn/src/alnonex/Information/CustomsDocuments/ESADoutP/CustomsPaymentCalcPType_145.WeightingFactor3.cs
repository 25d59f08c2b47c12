/*
 * Holds three text-valued fields of a customs payment calculation record: a weighting factor, a
 * comparison flag and a rate application date. Each field also carries metadata, per schema
 * version, that describes how it maps to an XML element. Each property passes straight through to
 * its backing field, so a value comes out as the same string that went in, with no parsing or
 * checking here. The attribute stacks pair each version string with an element name, prefix,
 * namespace URI, position number and declared type name, and the properties never read these
 * attributes themselves. In every listed version the three elements keep the order weighting
 * factor, comparison result, rate date, and their positions rise by one from 5.14.0 onward.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    
    
    public partial class CustomsPaymentCalcPType_145 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The facet attributes declare a minimum of 0, at most three fraction digits and nine
        /// total digits. Read as XSD facets, that allows values up to 999999.999: 0.125 fits, while
        /// 1.2345 or -1 would not. Nothing in this property enforces those limits. Each property
        /// attribute pairs a version with the catESAD_cu prefix, a namespace URI and a position.
        /// The position is 22 up to 5.13.4 and for 5.8.0 to 5.9.1, and 23 from 5.14.0. Several
        /// versions reuse an earlier namespace; for example, 5.13.0 to 5.13.4 all point at the
        /// 5.12.0 URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor3 {
            // Returns the stored text exactly as last assigned. A value such as "1.500" keeps its
            // trailing zeros because it is never converted to a decimal here.
            get {
                return this.m_WeightingFactor3;
            }
            // Stores the value with no check against the facets declared above. A negative number,
            // a fourth fraction digit, a non-numeric string, an empty string or null are all kept
            // as given, so any range or digit check has to happen before assignment.
            set {
                // Plain field assignment that replaces the previous text; the setter makes no call
                // into the LorvaVelBase base class.
                this.m_WeightingFactor3 = value;
            }
        }
        
        /// <summary>
        /// Declared with the type name Boolean but held as a string. A caller may store "1", "0",
        /// "true" or any other text, and it is kept verbatim. The description gives 1 for true and
        /// 0 for false, but no mapping between the two forms happens here. In every listed version
        /// its position is one more than WeightingFactor3 (23, or 24 from 5.14.0). Its namespace
        /// URI for each version matches the WeightingFactor3 entry; for example, 5.25.0 and 5.26.0
        /// both use the 5.24.0 URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ComparisonResult {
            // Returns whatever string was last assigned. Code that needs a boolean must interpret
            // "1"/"0" or other forms itself, since no conversion happens on the way out.
            get {
                return this.m_ComparisonResult;
            }
            // Accepts any string, including null or empty, without checking it against the Boolean
            // type name declared in the attributes.
            set {
                // Overwrites the stored flag text directly, so the getter returns the same string
                // on its next read.
                this.m_ComparisonResult = value;
            }
        }
        
        /// <summary>
        /// Declared with the type name DateTime but kept as a string, so no date format, time zone
        /// or calendar is applied here. It is the last of the three elements in every listed
        /// version, directly after ComparisonResult, at position 24, or 25 from 5.14.0 onward. Like
        /// ComparisonResult it carries no facet attributes, so no range or digit limit is declared
        /// for it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RateUseDate {
            // Returns the stored date text unchanged. A value like "2020-01-31" stays a string, so
            // any comparison or arithmetic needs the caller to parse it first.
            get {
                return this.m_RateUseDate;
            }
            // Takes the assigned text as is, so malformed dates, empty strings and null are all
            // accepted without error.
            set {
                // Direct assignment to the backing field; nothing is parsed, normalized or
                // validated before the value is stored.
                this.m_RateUseDate = value;
            }
        }
    }
}
