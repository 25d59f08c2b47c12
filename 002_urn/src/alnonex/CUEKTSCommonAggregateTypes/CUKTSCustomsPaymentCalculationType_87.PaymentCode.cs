/*
 * Adds three text-valued members to a customs payment calculation type: a payment code, a number
 * of days and a number of stages. Each member is a plain get/set pair over a private field with no
 * logic of its own, so every constraint on it sits in the attributes stacked above it, and those
 * take effect only where other code reads them by reflection. For each schema version from 5.8.0
 * through 5.26.0, an attribute gives the element name, a namespace, an XML element kind, a type
 * tag and a number. In every version the three numbers are consecutive, and all three move up by
 * one from 5.14.0 onward.
 */
namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVelBase {
        
        /// <summary>
        /// The Description text reads, in English, code per the classifier of features of paying
        /// customs and other payments whose collection is assigned to customs authorities. The
        /// number in each attribute is 25 through version 5.13.4 and 26 from 5.14.0, always one
        /// below NumberDays for the same version. Not every version has its own namespace: 5.9.1
        /// reuses 5.9.0, 5.13.0 to 5.13.4 reuse 5.12.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding
        /// a version therefore means choosing the right namespace and number, not just copying the
        /// version string. StringLength(2) is checked by DataAnnotations validation, so "10" passes
        /// and "100" fails.
        /// </summary>
        [Description("Код в соответствии с классификатором особенностей уплаты таможенных и иных пла" +
            "тежей, взимание которых возложено на таможенные органы")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string PaymentCode {
            // Returns the stored string exactly as last assigned, including null or an over-long
            // value, because nothing here trims or checks it.
            get {
                return this.m_PaymentCode;
            }
            // Assignment does not enforce the two-character limit. A value such as "100" is stored
            // as given and is rejected only when something runs DataAnnotations validation over
            // the object.
            set {
                // Overwrites the previous code with no side effects, so assigning the same value
                // twice leaves the same state.
                this.m_PaymentCode = value;
            }
        }
        
        /// <summary>
        /// The type tag in these attributes is "Decimal", but the property holds a string, so a
        /// value such as "30" stays text and is never parsed here. Taken as XML Schema facets,
        /// TotalDigits 4 with MinInclusive "1" allow whole numbers from "1" to "9999": "0" falls
        /// below the minimum and "10000" has five digits. Its number is 26 through 5.13.4 and 27
        /// from 5.14.0, sitting between PaymentCode and NumberStages in every version.
        /// </summary>
        [Description("Количество дней")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        public string NumberDays {
            // Returns the raw text last stored, with no conversion to a number, so callers needing
            // arithmetic must parse it themselves.
            get {
                return this.m_NumberDays;
            }
            // The setter neither parses nor range-checks, so "0", "10000" or "abc" are all stored
            // unchanged. The digit and minimum facets matter only to code that reads them.
            set {
                // Replaces the stored text outright and does not touch PaymentCode or
                // NumberStages.
                this.m_NumberDays = value;
            }
        }
        
        /// <summary>
        /// Same pattern as NumberDays, but with TotalDigits 3 and MinInclusive "0": read as XML
        /// Schema facets, "0" is allowed here, unlike for NumberDays, and the upper end is "999",
        /// so "1000" exceeds the three-digit limit. Its number is 27 through 5.13.4 and 28 from
        /// 5.14.0, the last of the three members in every version, and it follows the same
        /// shared-namespace pattern as the other two.
        /// </summary>
        [Description("Число этапов")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string NumberStages {
            // Gives back the stored string unchanged, null included, with no numeric conversion.
            get {
                return this.m_NumberStages;
            }
            // Accepts any string without checking it against the facets above, so a value outside
            // "0" to "999" is kept until some validator reads those attributes.
            set {
                // Replaces the previous value outright and affects no other member.
                this.m_NumberStages = value;
            }
        }
    }
}
