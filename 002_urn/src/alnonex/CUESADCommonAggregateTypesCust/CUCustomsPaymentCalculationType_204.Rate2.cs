#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Rate2 is held as text even though every version tags it "Decimal" and the facets
        /// describe a number. The facets allow at least 0, at most 6 digits after the point and at
        /// most 12 digits in all. For example, 123456.123456 uses 6 + 6 = 12 digits and fits, while
        /// 1234567.123456 needs 13 digits and does not. Each WelvavioProperty line binds the field
        /// to one format version and names the element Rate2 in the catESAD_cu prefix with a schema
        /// namespace. The namespace version is not always the format version. Formats 5.0.8 to
        /// 5.0.16 all reuse the 5.0.7 namespace, 5.13.x reuses 5.12.0, and 5.25.0 and 5.26.0 reuse
        /// 5.24.0. Copy the namespace from the format it actually shares when you add a version,
        /// not from the version string. The integer argument is 12 up to 5.13.4 and becomes 13 from
        /// 5.14.0 on. Keep it one below RateTypeCode2's value for the same version, so the rate
        /// stays ahead of its type code.
        /// </summary>
        [System.ComponentModel.Description("Ставка.")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate2 {
            // Returns m_Rate2 exactly as it was stored, with no parse to decimal. Text such as
            // "12.5" comes back as the same four characters, so a caller doing arithmetic must
            // parse it and choose the number format itself. Because the text is kept as given,
            // "5.5" and "5.500000" stay different strings even though they are equal as numbers,
            // and comparing them as strings gives unequal.
            get {
                // Nothing here supplies a default. The result is whatever the setter last stored,
                // or the field's initial value if the setter has not run.
                return this.m_Rate2;
            }
            // The setter accepts any string, including null, empty text, negative text, text that
            // is not a number, or text with too many digits. None of the MinInclusive,
            // FractionDigits or TotalDigits facets is applied in this property; they only describe
            // the limits. For example, "-1" is below the minimum of 0, and "1.1234567" has 7
            // digits after the point against a limit of 6. Both are stored unchanged here.
            set {
                // Assignment replaces the previous value outright, with no notification or
                // merging. Setting Rate2 does not touch RateTypeCode2, although the two describe
                // one rate and its kind together.
                this.m_Rate2 = value;
            }
        }
        
        /// <summary>
        /// RateTypeCode2 holds the one-character kind of Rate2. The description names three codes:
        /// "%" for an ad valorem rate, "S" as a fee marker, and "*" for a specific rate.
        /// StringLength(1) sets a maximum of one character and no minimum, and DataAnnotations
        /// treats null as valid. Under that validation, null, "" and "%" pass, while "%%" fails.
        /// Unlike Rate2, this property is tagged "String" and carries no numeric facets. Its
        /// namespace matches Rate2's for every version, including 5.0.5, which uses the 5.0.3
        /// namespace. Its integer is 13 up to 5.13.4 and 14 from 5.14.0.
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (адвалорная -\"%\",признак сборов для РК - \"S\", специфическая - \"*\")")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode2 {
            // Returns the stored code as it is. Nothing checks that the code is one of the three
            // in the description, so a value such as "X" comes back unchanged. The getter does not
            // look at Rate2, so a caller that needs the pair must read both properties.
            get {
                // Because the property is a string rather than a char, a null value can mark an
                // unset code. It also means a string longer than the one-character limit can still
                // be held and returned.
                return this.m_RateTypeCode2;
            }
            // The setter stores any string and enforces neither the length limit nor the list of
            // codes. Setting "%" while Rate2 is null, or setting "*" while Rate2 holds text with
            // more than six fraction digits, is accepted alike, because neither property checks
            // the other.
            set {
                // The new value replaces the old one and nothing else is updated. The attribute
                // lines above are sorted by version string as text, so 5.0.10 comes before 5.0.5
                // and 5.11.0 before 5.4.0. A line for a new version can go where its string falls
                // in that order, in both lists.
                this.m_RateTypeCode2 = value;
            }
        }
    }
}

#pragma warning restore 1591
