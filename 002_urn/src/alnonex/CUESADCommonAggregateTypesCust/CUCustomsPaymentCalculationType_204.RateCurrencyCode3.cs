/*
 * Keeps two string codes for a customs payment calculation: a numeric rate currency code and a
 * rate unit-of-measure code. Each code carries a set of WelvavioProperty entries that map it to an
 * XML element for each schema version label. Every entry in both lists passes the same
 * "catESAD_cu" label, false, WelvavioPropertyAttributeKind.XmlElement and "String". Entries differ
 * only in version label, element name, namespace and the number after false. Both properties are
 * plain storage: getters return the stored string and setters store the incoming one, with no
 * conversion, trimming or checking. The format rules exist only as DataAnnotations attributes and
 * take effect only when a validation pass runs over an instance, so the two properties can be
 * assigned in any order or left unset.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVelBase {
        
        /// <summary>
        /// Each schema version needs its own WelvavioProperty entry, and a version with no entry
        /// has no mapping for this element. Several versions reuse an older namespace; for example
        /// 5.0.8 through 5.0.16 all point at the 5.0.7 namespace. So a new version label must be
        /// paired with the namespace its schema actually declares, not with a namespace derived
        /// from the label. The number after "false" is 20 up to 5.13.4 and 21 from 5.14.0 on. It
        /// stays exactly one below the matching number on RateTNVEDQualifierCode3 in every version.
        /// Keep that pairing when adding a version, so the currency element stays ahead of the unit
        /// element. RegularExpressionAttribute matches the whole value, so "643" passes while
        /// "6430" and "64" fail. In .NET, \d accepts any Unicode decimal digit, not only ASCII 0-9.
        /// RegularExpressionAttribute treats null and empty strings as valid, so an absent code
        /// passes this check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode3 {
            // Returns the stored currency code exactly as it was assigned. Nothing here applies
            // the \d{3} pattern, so an earlier assignment such as "64", or " 643" with a leading
            // space, comes back unchanged. Only a DataAnnotations validation pass reports such a
            // value, and that pass leaves the stored string as it is. The DescriptionAttribute
            // text can be read through
            // TypeDescriptor.GetProperties(...)["RateCurrencyCode3"].Description; it names a
            // numeric currency code of a specific rate.
            get {
                // Reads and writes share this one field, so a read right after a set yields the
                // string that was just assigned. Because .NET strings are immutable, that value
                // cannot change later through the caller's own reference.
                return this.m_RateCurrencyCode3;
            }
            // Accepts any string, including null, empty, whitespace or codes of the wrong length,
            // and raises no change notification. A caller that needs the three-digit rule enforced
            // must validate the object itself, for example with Validator.TryValidateObject and
            // validateAllProperties set to true. Without that flag the validator evaluates only
            // RequiredAttribute, which neither property here carries, so the pattern would never
            // be checked.
            set {
                // Worked case: assigning "0643" stores all four characters, and a later validation
                // pass rejects it because the pattern has to match the whole value; assigning
                // "643" stores it and passes validation. A second assignment simply replaces the
                // earlier string, with no record of the previous value.
                this.m_RateCurrencyCode3 = value;
            }
        }
        
        /// <summary>
        /// The unit code carries no digit pattern, only StringLengthAttribute(3). Its
        /// WelvavioProperty list names the same version labels with the same namespaces as the
        /// currency code list. The number after false is 21 up to 5.13.4 and 22 from 5.14.0 on.
        /// Both lists are kept in ordinal text order, not version order, so "5.0.10" comes before
        /// "5.0.5" and "5.26.0" before "5.4.0". Placing a new label at its text position in both
        /// lists keeps them comparable line by line. Labels such as 5.14.1 and 5.14.4 appear in
        /// neither list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioProperty("5.0.10", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode3 {
            // Returns the stored unit code unchanged. A value longer than the declared limit, such
            // as "ABCD", comes back in full, because StringLengthAttribute only reports an
            // over-long value during a validation pass and never shortens it. The
            // DescriptionAttribute text, read the same way as for the currency code, names this as
            // the unit-of-measure code of a specific rate.
            get {
                // Like the currency code getter, this reads the one field its setter writes, so
                // the two accessors always agree on the current value.
                return this.m_RateTNVEDQualifierCode3;
            }
            // Stores any string without checks. The declared limit is a maximum only, because
            // StringLengthAttribute(3) leaves MinimumLength at 0. So "796", "KG", "A" and the
            // empty string all pass validation, "ABCD" fails, and null passes because the
            // attribute treats null as valid. No pattern is declared, so letters, digits and other
            // characters are all accepted here, unlike the currency code, which must be exactly
            // three digits.
            set {
                // Setting the unit code does not touch RateCurrencyCode3, so an instance may hold
                // a unit code with no currency code, or the reverse. Nothing in this class ties
                // the two values together, so any rule linking them is left to the code that fills
                // the object.
                this.m_RateTNVEDQualifierCode3 = value;
            }
        }
    }
}
