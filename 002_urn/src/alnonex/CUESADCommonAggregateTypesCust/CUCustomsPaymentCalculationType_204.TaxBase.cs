/*
 * Holds two string values for a customs payment calculation: a base amount and a three-digit
 * currency code. It is one part of a partial class, and each property's accessors only read and
 * write a private field, with no conversion or checking. The rules for each value appear only as
 * attribute metadata: a description, constraints on the value, and one AlbProperty entry per
 * schema version. Each entry pairs that version with a namespace version, an element name, the XML
 * element kind and a declared data type. The accessors never consult these attributes, so any
 * string, null included, is stored and later returned unchanged. The properties share no state
 * with each other, and the code needs no particular order of calls.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    
    
    /// <summary>
    /// Исчисление таможенных платежей.
    /// </summary>
    public partial class CUCustomsPaymentCalculationType_204 {
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основа начисления")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty(@"5.0.10", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.11", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.12", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.13", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.14", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.15", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.16", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.5", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.6", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.7", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.8", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.0.9", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.1.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.11.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.12.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.13.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.13.1", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.13.2", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.13.3", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.13.4", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.14.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.14.2", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.14.3", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.14.5", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.15.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.16.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.17.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.18.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.19.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.20.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.21.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.22.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.23.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.24.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.25.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.26.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.4.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.4.1", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.4.2", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.4.3", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.6.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.6.1", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.8.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.9.0", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty(@"5.9.1", @"catESAD_cu", @"TaxBase", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TaxBase {
            // Returns m_TaxBase exactly as it was last stored. Every AlbProperty entry above
            // declares the data type "Decimal", yet the value is a string, so no numeric parsing
            // or formatting happens here; "1,5" or "abc" comes back as given. The facets describe
            // a decimal no less than 0, with up to 24 total digits, at most 6 of them fractional,
            // which leaves at most 18 integer digits. For example, "123.456789" uses 9 digits and
            // fits, while "0.1234567" has 7 fractional digits and exceeds the fraction limit. This
            // getter applies none of these limits.
            get {
                // The AlbProperty list maps several schema versions onto one namespace version.
                // Versions 5.13.0 through 5.13.4 all name namespace 5.12.0, versions 5.0.7 through
                // 5.0.16 all name 5.0.7, and 5.0.5 names 5.0.3. The entries also appear in string
                // order rather than numeric order, so 5.11.0 sits before 5.4.0. A schema version
                // absent from this list has no mapping declared for TaxBase.
                return this.m_TaxBase;
            }
            // Stores the incoming string with no trimming and no null, range or digit check. A
            // value such as "-5" is kept even though the MinInclusive facet says "0", and "1e3" is
            // kept even though it does not fit the declared decimal form. Only the getter above
            // reads the field in this code, so a set affects nothing beyond what TaxBase returns
            // next.
            set {
                // Overwrites any earlier value. Setting the same string twice leaves the same
                // state as setting it once, and assigning null makes the getter return null until
                // a new value is set.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [AlbModel.AlbProperty(@"5.0.10", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.11", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.12", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.13", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.14", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.15", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.16", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.5", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.6", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.7", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.8", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.0.9", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.1.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.11.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.12.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.1", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.2", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.3", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.4", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.2", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.3", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.5", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.15.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.16.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.17.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.18.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.19.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.20.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.21.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.22.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.23.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.24.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.25.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.26.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.4.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.4.1", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.4.2", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.4.3", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.6.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.6.1", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.8.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.9.0", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.9.1", @"catESAD_cu", @"TaxBaseCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TaxBaseCurrencyCode {
            // Returns m_TaxBaseCurrencyCode unchanged and does not apply the pattern attribute
            // above. When DataAnnotations validation runs, RegularExpressionAttribute requires the
            // whole string to match "\d{3}". So "123" passes, while "12" and "1234" fail because
            // the match must cover every character. That attribute treats null and empty strings
            // as valid, so an absent code is not rejected by the pattern. In .NET, \d without the
            // ECMAScript option also matches non-ASCII decimal digits, so three Unicode digits
            // from another script would pass as well.
            get {
                // The AlbProperty entries for this property list the same schema versions as
                // TaxBase, each paired with the same namespace version. They differ in the element
                // name, the number 5 instead of 4, and the declared type "String" instead of
                // "Decimal". If a schema version is added to one property's list but not the
                // other's, the two properties would declare different version coverage.
                return this.m_TaxBaseCurrencyCode;
            }
            // Stores the incoming string without checking it against the three-digit pattern, so
            // "12", "abcd" or null are all kept as given. Because the value is a string, leading
            // zeros survive: "008" stays three characters, whereas a numeric type would hold it as
            // 8 and drop the digits the pattern counts.
            set {
                // Overwrites any earlier code. This field is independent of m_TaxBase: changing
                // the currency code leaves the base amount as it was, and setting TaxBase never
                // alters the code. Any consistency between the two values is not kept by these
                // accessors.
                this.m_TaxBaseCurrencyCode = value;
            }
        }
    }
}
