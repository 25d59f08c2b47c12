#pragma warning disable 1591

namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CUEKTSCommonAggregateTypes;
    
    
    /// <summary>
    /// КТС. Исчисление таможенных платежей
    /// </summary>
    public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVelBase {
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor2 {
            // Returns the stored text exactly as it was last assigned. Nothing here reformats it
            // to the three fraction digits the facet allows, or checks it against the facets, so a
            // reader of this property sees whatever the setter received.
            get {
                // The member is a string even though every version entry declares "Decimal".
                // Nothing converts the text, so its digits, trailing zeros and decimal separator
                // stay exactly as given.
                return this.m_WeightingFactor2;
            }
            // The setter does not enforce the facets above. Under XML Schema rules, TotalDigits 9
            // with FractionDigits 3 admits "123456.789" (nine digits, three after the point) but
            // not "1234567.891" (ten digits) or "1.2345" (four fraction digits). MinInclusive "0"
            // rules out "-1". Any of these strings is still stored here unchanged.
            set {
                // Assigning a new value replaces the previous one outright, and assigning null
                // stores null. No copy, trimming or parsing happens between the caller and the
                // field.
                this.m_WeightingFactor2 = value;
            }
        }
        
        /// <summary>
        /// Знак операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Знак операции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationsSign {
            // The integer in this member's version entries is 17 for 5.8.0 through 5.13.4 and 18
            // from 5.14.0 on. That is one above WeightingFactor2 and one below Rate3 in each
            // version, so the three keep the same relative order wherever the numbering shifts.
            get {
                // Returns the stored sign text unchanged. StringLength(1) sets a maximum length of
                // one character under DataAnnotations validation. An empty string or null passes
                // that check, because the attribute allows null and applies no minimum length.
                return this.m_OperationsSign;
            }
            // A value such as "ab" is stored without complaint, because the length limit is only
            // an attribute. It takes effect only when DataAnnotations validation is run over the
            // object, for example through Validator. Assigning alone never triggers that check.
            set {
                // Overwrites the previous sign with the given text, including null or an empty
                // string, with no length or content check at this point.
                this.m_OperationsSign = value;
            }
        }
        
        /// <summary>
        /// Ставка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ставка")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate3 {
            // Rate3 has looser limits than WeightingFactor2. It has no MinInclusive facet, so a
            // negative text such as "-0.5" breaks none of the facets listed for it. TotalDigits 12
            // with FractionDigits 6 admits "123456.123456" (twelve digits, six after the point)
            // but not "1.1234567", which has seven fraction digits.
            get {
                // Returns the rate text as stored, with no rounding to six fraction digits and no
                // conversion to the declared "Decimal" type. Any consumer that needs a number must
                // parse it itself.
                return this.m_Rate3;
            }
            // Its version entries use 18 for 5.8.0 through 5.13.4 and 19 from 5.14.0 on, the last
            // of the three consecutive integers in each version. Like the other setters, it stores
            // the value without checking the digit facets.
            set {
                // Stores the given rate text directly in m_Rate3, replacing any earlier value.
                // Null is stored as-is.
                this.m_Rate3 = value;
            }
        }
    }
}

#pragma warning restore 1591
