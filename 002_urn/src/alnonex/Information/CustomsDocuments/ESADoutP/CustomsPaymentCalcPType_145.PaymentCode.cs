/*
 * Holds three text-valued fields of a customs payment calculation record and tags each one with
 * metadata that maps it to an XML element for each schema version. Each property is a plain
 * pass-through to its own backing field: the getter returns exactly what the setter stored, with
 * no parsing, trimming or checking in between. The description text, the length, digit and
 * minimum-value limits, and the per-version element name, prefix and namespace exist only as
 * attributes. They take effect only where other code reads them by reflection. The three
 * properties share no state and can be set or read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    public partial class CustomsPaymentCalcPType_145 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The description ties PaymentCode to a classifier of special features for paying customs
        /// and other charges collected by customs bodies. StringLength(2) from DataAnnotations sets
        /// only a maximum of two characters, so under that validator "01" passes, "012" fails, and
        /// an empty string or null also passes. The Welvavio entries below give one mapping per
        /// version string, 26 in all. The element name, the catESAD_cu prefix, the false flag and
        /// the XmlElement kind are the same in every entry, and the type name is "String".
        /// </summary>
        [DescriptionAttribute("Код в соответствии с классификатором особенностей уплаты таможенных и иных " +
            "платежей, взимание которых возложено на таможенные органы")]
        [StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCode {
            // Returns the stored text unchanged, with no fallback or default applied. A value that
            // breaks the two-character limit, such as "123", comes back as it was set.
            get {
                // Reads the same backing field that the setter below writes, so a get always
                // mirrors the most recent set on this instance.
                return this.m_PaymentCode;
            }
            // Stores any string without checking it against StringLength. The limit is enforced
            // only if a caller runs DataAnnotations validation on the object. For example,
            // Validator.ValidateObject with validateAllProperties set to true would reject "123",
            // while a direct assignment accepts it.
            set {
                // Overwrites the previous value outright. Assigning null or an empty string is
                // stored as given.
                this.m_PaymentCode = value;
            }
        }
        
        /// <summary>
        /// NumberDays carries a description of "number of days" and two XML Schema style facets:
        /// totalDigits 4 and minInclusive "1". Taken together they allow whole values from 1 to
        /// 9999. The type name in the Welvavio entries is "Decimal", but the property holds the
        /// number as text, for example "30". The integer in these entries is 26 for versions 5.8.0
        /// through 5.13.4 and 27 from 5.14.0 on. Across all three properties, that number is
        /// exactly one higher than PaymentCode's in the same version.
        /// </summary>
        [DescriptionAttribute("Количество дней")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberDays {
            // Returns the text as stored, without converting it to a number. Callers that need
            // arithmetic must parse it themselves, and "abc" would be returned just as "30" would.
            get {
                return this.m_NumberDays;
            }
            // Stores the text with no numeric parsing and no facet check. "0" is kept even though
            // it is below the minimum of 1, and "12345" is kept even though it has five digits.
            // Any enforcement of the facets happens only in code that reads these attributes.
            set {
                this.m_NumberDays = value;
            }
        }
        
        /// <summary>
        /// NumberStages is described as "number of stages" and allows at most 3 total digits with
        /// minInclusive "0". That gives whole values from 0 to 999, so unlike NumberDays, zero is
        /// within range here. Its integer is 27 for versions 5.8.0 through 5.13.4 and 28 from
        /// 5.14.0 on, again one above NumberDays in each version. In all three blocks the version
        /// strings appear in ordinal text order, which is why 5.8.0, 5.9.0 and 5.9.1 come after
        /// 5.26.0. Several versions reuse an older namespace, for instance 5.13.0 through 5.13.4
        /// point to the 5.12.0 namespace and 5.25.0 and 5.26.0 to 5.24.0.
        /// </summary>
        [DescriptionAttribute("Число этапов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberStages {
            // Returns the stored text with no conversion. A caller that needs the count, for
            // example the value 3 from "3", has to parse the string itself and handle text that is
            // not a number.
            get {
                return this.m_NumberStages;
            }
            // Accepts any string, including "1000", which breaks the three-digit facet, or "-1",
            // which falls below the minimum of 0. The value is stored unchanged, and checking is
            // left to whatever code reads the facet attributes.
            set {
                // Replaces the earlier value in the backing field, which the getter above then
                // returns.
                this.m_NumberStages = value;
            }
        }
    }
}
