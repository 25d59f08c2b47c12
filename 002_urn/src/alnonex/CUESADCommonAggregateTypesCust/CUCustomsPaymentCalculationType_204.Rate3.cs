/*
 * Holds the third rate of a customs payment calculation as two strings: the rate itself, and a
 * one-character code for its kind ("%" for ad valorem, "*" for specific, per its description).
 * Each property reads and writes its own backing field and does nothing else. Every rule about the
 * values is carried by attributes. The rate is declared as a Decimal XML element with XML Schema
 * style facets, and the code is limited to one character. The long attribute lists bind each
 * property to an element name, the "catESAD_cu" prefix and a namespace URN for every listed schema
 * version.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    ///  Исчисление таможенных платежей.
    /// </summary>
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        ///  Ставка.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ставка.")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate3 {
            // Returns m_Rate3 exactly as it was last stored. Nothing is parsed, rounded or
            // replaced with a default. Every attribute names "Decimal" as the XML type, but the
            // value held here is text, so any conversion to a number happens outside this
            // accessor. A caller who needs the rate for arithmetic must parse the string itself.
            // It should expect the text form that was assigned, such as "15.5" or "0.000125", and
            // this getter does not normalise it. If null was assigned, null comes back without any
            // error.
            get {
                // Returns the stored string reference itself. .NET strings are immutable, so a
                // caller holding the result cannot change the stored rate through it. Only the
                // setter can replace the value. Reading the property has no side effects, so
                // reading it repeatedly, or before any assignment, changes nothing on the object.
                return this.m_Rate3;
            }
            // Stores whatever string is given and does not enforce the facets declared on the
            // property. Under XML Schema meaning, minInclusive 0 rules out negative rates,
            // totalDigits 12 caps the significant digits and fractionDigits 6 caps the digits
            // after the point. Worked cases: "123456.123456" has 12 digits with 6 after the point,
            // so it meets both limits. "1234567.123456" has 13 digits and breaks totalDigits.
            // "0.1234567" has 7 fractional digits and breaks fractionDigits. "-0.5" falls below 0.
            // This setter accepts all four.
            set {
                // Overwrites the previous rate and leaves RateTypeCode3 as it was. Switching
                // between a percentage rate and a per-unit rate therefore means setting both
                // properties; otherwise the code describes the old rate. Both properties repeat
                // the same pattern across schema versions. Rate3 carries the integer argument 18
                // in the 5.0.x, 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x, 5.11.0, 5.12.0 and 5.13.x
                // entries, and 19 from 5.14.0 through 5.26.0. RateTypeCode3 carries one more than
                // Rate3 in every one of those versions.
                this.m_Rate3 = value;
            }
        }
        
        /// <summary>
        ///  Вид ставки (адвалорная -"%", специфическая - "*")
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode3 {
            // Returns the stored rate type code. Its description gives "%" for an ad valorem rate
            // and "*" for a specific rate, but the code here never compares the value with either
            // character. Any other character comes back just as it was set. The namespace URN in
            // each attribute is not always the same as that entry's version string. For example,
            // "5.13.2" maps to the 5.12.0 URN, "5.0.5" to the 5.0.3 URN, and "5.26.0" to the
            // 5.24.0 URN. Rate3 uses the same version-to-URN pairs, so both elements for a given
            // version share one namespace.
            get {
                // Returns the field unchanged, so the one-character limit is not guaranteed at
                // this point. StringLength(1) is a DataAnnotations attribute, and it is checked
                // only when a validator, such as Validator.TryValidateObject with property
                // validation on, is run over the object. That attribute treats null as valid.
                // Because it sets no minimum length, the empty string also passes. So "", null,
                // "%" and "*" all satisfy it, while "%%" does not.
                return this.m_RateTypeCode3;
            }
            // Accepts any string without trimming or checking its length. For example, " %" with a
            // leading space is stored as a two-character value. It would fail StringLength(1) only
            // when a DataAnnotations validator inspects the object. The setter never rejects the
            // value itself. Code that builds this object should put exactly the intended single
            // character here, or null when no code applies.
            set {
                // Replaces the previous code and does not touch Rate3. The two properties share no
                // checks and are not tied to each other in code. A "%" code paired with a per-unit
                // rate, or "*" paired with a percentage, is stored without complaint. Keeping the
                // pair consistent is left to whoever sets them.
                this.m_RateTypeCode3 = value;
            }
        }
    }
}
