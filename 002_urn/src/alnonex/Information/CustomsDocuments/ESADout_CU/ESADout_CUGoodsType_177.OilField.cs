/*
 * Declares two optional string values of a goods entry, each held in its own field, along with
 * per-version metadata saying how the value maps to an XML element. The get and set accessors only
 * read and write those fields; they do no work of their own. The length limits, the digit pattern
 * and the version table are all expressed as attributes, so they take effect only when some other
 * code reads them. Every version entry uses the same layout: the "catESAD_cu" prefix, the element
 * name, a namespace, false, a number, the XmlElement kind and "String". OilField has entries from
 * 5.0.5 to 5.13.4 and TNVEDContract from 5.0.6 to 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// One WelvavioProperty entry exists per schema version. Several versions reuse an earlier
        /// namespace: 5.4.1 to 5.4.3 use 5.4.0, 5.0.8 to 5.0.16 use 5.0.7, and 5.13.x uses 5.12.0.
        /// The version string, not the namespace, is therefore what tells the entries apart. The
        /// numeric argument also changes between versions (24 in 5.0.5, 26 in most 5.x, 27 from
        /// 5.9.1 and 5.11.0), so an entry copied for a new version must have that number checked
        /// rather than reused. The value is declared to be between 1 and 250 characters long.
        /// </summary>
        [System.ComponentModel.Description("Сведения о месторождении товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OilField {
            // Returns the stored value exactly as it was last assigned. No trimming, default or
            // length check happens here, so null or a value outside the declared 1 to 250
            // characters comes back unchanged.
            get {
                // Reading has no side effect, so the value can be read any number of times, for
                // example while walking all properties, without changing the object.
                return this.m_OilField;
            }
            // Stores the value with no validation. WelvavioMinLength(1) and WelvavioMaxLength(250)
            // describe the allowed range, but this setter does not apply them, so an empty string
            // or a 300-character string is accepted here. Any rejection would have to come from
            // code that evaluates those attributes.
            set {
                // Assignment replaces the previous value outright, and assigning null stores null.
                this.m_OilField = value;
            }
        }
        
        /// <summary>
        /// Unlike OilField, these entries start at 5.0.6 and run on to 5.26.0, so from 5.14.0
        /// onward there is no matching OilField entry. Where both properties have an entry for a
        /// version, this numeric argument is exactly one more than OilField's: 26 and 27 in 5.0.7,
        /// and 27 and 28 in 5.9.1 and 5.11.0. It later rises to 29 in 5.14.0, 33 in 5.14.3, 34 in
        /// 5.15.0, 35 in 5.16.0 and 36 from 5.17.0. The list is not in version order, since 5.4.0
        /// to 5.9.1 come after 5.26.0, so search all of it before adding a version.
        /// </summary>
        [System.ComponentModel.Description("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Для РК")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDContract {
            // The RegularExpression attribute accepts only a string of exactly nine or ten digits
            // from 0 to 9. For example, "123456789" and "0123456789" pass, while "12345678" (eight
            // digits), "12345678901" (eleven digits) and "1234 56789" (contains a space) fail. The
            // DataAnnotations attribute treats null and the empty string as valid, so a missing
            // code is not caught by this pattern.
            get {
                // The code is kept as a string rather than a number, so leading zeros, as in
                // "0123456789", survive. The getter does not recheck the value against the
                // nine-or-ten-digit pattern.
                return this.m_TNVEDContract;
            }
            // Stores the value without matching it against the pattern, so a malformed code is
            // held until something evaluates the attribute. Validation, if any, happens later and
            // not at assignment.
            set {
                // Replaces any earlier code. Null is stored as null, which the pattern attribute
                // would itself report as valid.
                this.m_TNVEDContract = value;
            }
        }
    }
}
