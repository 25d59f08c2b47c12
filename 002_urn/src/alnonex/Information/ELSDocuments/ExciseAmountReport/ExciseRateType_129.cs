/*
 * Holds one excise rate record as plain text values, in a model class whose class and property
 * attributes tie each value to an XML element in namespaces for versions 5.20.0 through 5.26.0.
 * The properties fall into three rate groups: a rate, its rate kind, currency code, unit code and
 * weighting factor. A comparison sign, an operation sign, a comparison result and a rate date sit
 * between and after these groups. Every property is a string whose getter and setter just read and
 * write its own field, so no parsing, conversion or checking happens here. The limits exist only
 * as attribute metadata for whatever reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.ELSDocuments.ExciseAmountReport {
    /// <summary>
    /// The seven AlbClass entries pair each version with a namespace string, and the 5.23.0 entry
    /// carries the 5.22.0 namespace. Every property repeats the same version list with the same
    /// pairing, except DutyTaxFeeRateValue, which starts at 5.21.0. Adding or changing a version
    /// therefore means editing the class entry and the matching entry on each property, or the two
    /// lists stop matching. Because every field is a string, Serializable needs nothing more from
    /// the members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ставка акциза")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", null)]
    public class ExciseRateType_129 : AlbModelBase {
        /// <summary>
        /// There are nineteen backing fields, one per property, and all of them are strings. C#
        /// defaults each one to null, so any property not assigned reads back as null. The field
        /// order follows the source order of the properties, not the element order declared in the
        /// attributes. m_DutyTaxFeeRateValue is declared last, yet its property takes element
        /// position 1 from 5.21.0 on.
        /// </summary>
        private string m_RateTypeCode;        private string m_RateCurrencyCode;        private string m_RateTNVEDQualifierCode;        private string m_WeightingFactor;        private string m_ComparisonOperationsSign;        private string m_Rate2;        private string m_RateTypeCode2;        private string m_RateCurrencyCode2;        private string m_RateTNVEDQualifierCode2;        private string m_WeightingFactor2;        private string m_OperationsSign;        private string m_Rate3;        private string m_RateTypeCode3;        private string m_RateCurrencyCode3;        private string m_RateTNVEDQualifierCode3;        private string m_WeightingFactor3;        private string m_ComparisonResult;        private string m_RateUseDate;        private string m_DutyTaxFeeRateValue;
        /// <summary>
        /// StringLength(1) caps the value at one character, which fits the '%' (ad valorem) or '*'
        /// (specific) kinds named in the description. Under DataAnnotations validation a null value
        /// passes this attribute, so an unset kind is not rejected by it. The position argument is
        /// 1 for 5.20.0 and 2 for every later version, because from 5.21.0 DutyTaxFeeRateValue
        /// takes position 1. Every later property shifts by one in the same way.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateTypeCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode {
            get {
                // Returns the stored text exactly as assigned, or null if nothing was ever set.
                return this.m_RateTypeCode;
            }
            // The setter stores any string, including one longer than one character. The
            // StringLength limit only takes effect when DataAnnotations validation is run over the
            // object, for example through Validator.TryValidateObject with all properties checked.
            // Assigning a value never triggers it.
            set {
                this.m_RateTypeCode = value;
            }
        }
        /// <summary>
        /// DataAnnotations matches RegularExpression against the whole value, so \d{3} needs
        /// exactly three digits: "123" passes, while "12", "1234" and "12a" fail. Null and empty
        /// strings pass this attribute. .NET's \d also matches non-ASCII decimal digits. The
        /// description ties this code to the specific rate kind, but nothing here links it to
        /// RateTypeCode.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateCurrencyCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode {
            get {
                return this.m_RateCurrencyCode;
            }
            set {
                // Stored unchanged; the three-digit pattern is not applied here.
                this.m_RateCurrencyCode = value;
            }
        }
        /// <summary>
        /// StringLength(3) sets only a maximum, so "1", "12" and "123" all pass and "1234" fails.
        /// Unlike the currency code above, no digit pattern is declared, so letters are accepted by
        /// the shown constraints. This is the unit code used with the specific rate kind.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateTNVEDQualifierCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode {
            get {
                return this.m_RateTNVEDQualifierCode;
            }
            set {
                this.m_RateTNVEDQualifierCode = value;
            }
        }
        /// <summary>
        /// The facet attributes declare nine digits in total, three of them after the decimal
        /// point, and a lower bound of "0". For example, 123456.789 uses all nine digits, and
        /// 1.2345 has four fractional digits, one more than declared. The last AlbProperty argument
        /// names Decimal, but the property holds a string, so the class itself never checks the
        /// number's form, sign or size.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "WeightingFactor", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor {
            get {
                return this.m_WeightingFactor;
            }
            set {
                // Accepts any text, such as "-1" or "abc"; the facet limits above are metadata and
                // are not checked on assignment.
                this.m_WeightingFactor = value;
            }
        }
        /// <summary>
        /// The facets allow one digit with no fraction and a lower bound of "0", so by these
        /// numbers alone any of 0 to 9 fits. The description narrows the meaning to 1 for "less
        /// than" and 2 for "greater than". It sits at position 6 from 5.21.0, between the first
        /// rate group and Rate2. The type name is Decimal, while OperationsSign further down is a
        /// one-character string.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Знак операции сравнения (1 - меньше, 2 - больше)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "ComparisonOperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ComparisonOperationsSign {
            get {
                return this.m_ComparisonOperationsSign;
            }
            set {
                this.m_ComparisonOperationsSign = value;
            }
        }
        /// <summary>
        /// Rate2 opens the second group and declares twelve digits with six after the point. For
        /// example, 123456.123456 fills all twelve digits. Unlike the weighting factors, no lower
        /// bound is declared for it. Its position is 6 in 5.20.0 and 7 afterwards, directly after
        /// ComparisonOperationsSign.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [System.ComponentModel.DescriptionAttribute("Ставка")]
        [AlbModel.AlbProperty("5.20.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "Rate2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate2 {
            get {
                return this.m_Rate2;
            }
            set {
                // The rate is kept as text, so its decimal separator and any rounding depend
                // entirely on the caller's string.
                this.m_Rate2 = value;
            }
        }
        /// <summary>
        /// Carries the same one-character limit as RateTypeCode, for the kind of the second rate.
        /// It follows Rate2 at position 8 from 5.21.0, so each later group puts its rate first and
        /// then the kind, currency, unit and factor. That is the same order the first group has
        /// with DutyTaxFeeRateValue at position 1.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateTypeCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode2 {
            get {
                return this.m_RateTypeCode2;
            }
            set {
                this.m_RateTypeCode2 = value;
            }
        }
        /// <summary>
        /// Same whole-value three-digit pattern as RateCurrencyCode, with null and empty accepted,
        /// applied to the second group at position 9 from 5.21.0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateCurrencyCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode2 {
            get {
                return this.m_RateCurrencyCode2;
            }
            set {
                this.m_RateCurrencyCode2 = value;
            }
        }
        /// <summary>
        /// Up to three characters for the second group's unit code; no character pattern is
        /// declared, only the maximum length.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateTNVEDQualifierCode2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode2 {
            get {
                return this.m_RateTNVEDQualifierCode2;
            }
            set {
                this.m_RateTNVEDQualifierCode2 = value;
            }
        }
        /// <summary>
        /// Declares the same nine total, three fractional digits and "0" lower bound as
        /// WeightingFactor, for the second group at position 11 from 5.21.0. A value such as 0.5
        /// fits these declared limits.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "WeightingFactor2", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor2 {
            get {
                return this.m_WeightingFactor2;
            }
            set {
                // As with the other factors, the setter keeps the text unchanged whatever its
                // numeric form.
                this.m_WeightingFactor2 = value;
            }
        }
        /// <summary>
        /// Unlike ComparisonOperationsSign, this is a one-character string with no digit facets.
        /// The description gives no list of allowed signs, so any single character passes the
        /// declared length check. Its position is 12 from 5.21.0, placing it between the second
        /// rate group and Rate3.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Знак операции")]
        [AlbModel.AlbProperty("5.20.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "OperationsSign", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationsSign {
            get {
                return this.m_OperationsSign;
            }
            set {
                this.m_OperationsSign = value;
            }
        }
        /// <summary>
        /// Opens the third group with the same twelve-digit, six-fraction declaration as Rate2 and
        /// again no lower bound. It sits at position 13 from 5.21.0, directly after OperationsSign.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [System.ComponentModel.DescriptionAttribute("Ставка")]
        [AlbModel.AlbProperty("5.20.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "Rate3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate3 {
            get {
                return this.m_Rate3;
            }
            set {
                this.m_Rate3 = value;
            }
        }
        /// <summary>
        /// One-character rate kind for the third group at position 14 from 5.21.0, limited in the
        /// same way as the first two kinds.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateTypeCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode3 {
            get {
                return this.m_RateTypeCode3;
            }
            set {
                this.m_RateTypeCode3 = value;
            }
        }
        /// <summary>
        /// Three-digit currency code for the third group; the pattern, anchoring and null or empty
        /// handling match the other two currency properties.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateCurrencyCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode3 {
            get {
                return this.m_RateCurrencyCode3;
            }
            set {
                this.m_RateCurrencyCode3 = value;
            }
        }
        /// <summary>
        /// Up to three characters for the third group's unit code, at position 16 from 5.21.0; only
        /// the length is declared.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateTNVEDQualifierCode3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode3 {
            get {
                return this.m_RateTNVEDQualifierCode3;
            }
            set {
                this.m_RateTNVEDQualifierCode3 = value;
            }
        }
        /// <summary>
        /// The last weighting factor, with nine total and three fractional digits and a "0" lower
        /// bound, at position 17 from 5.21.0.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbProperty("5.20.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "WeightingFactor3", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor3 {
            get {
                return this.m_WeightingFactor3;
            }
            set {
                this.m_WeightingFactor3 = value;
            }
        }
        /// <summary>
        /// No length, pattern or digit facets are declared, only the type name Boolean. The
        /// description fixes the meaning as 1 for true and 0 for false. The position is 18 from
        /// 5.21.0, after all three rate groups. The text is stored as given, so the class does not
        /// tie it to either sign property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        [AlbModel.AlbProperty("5.20.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "ear", "ComparisonResult", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ComparisonResult {
            get {
                return this.m_ComparisonResult;
            }
            set {
                // Whatever text is assigned, for example "1", is kept as is; nothing here turns it
                // into a bool.
                this.m_ComparisonResult = value;
            }
        }
        /// <summary>
        /// The type name is DateTime, but the value is a string with no declared format or range.
        /// The class cannot tell a well-formed date from other text. It is the last element, at
        /// position 19 from 5.21.0 and 18 in 5.20.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа")]
        [AlbModel.AlbProperty("5.20.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ear", "RateUseDate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RateUseDate {
            get {
                return this.m_RateUseDate;
            }
            set {
                // Stored exactly as given; formatting the date text is left to the code that
                // assigns it.
                this.m_RateUseDate = value;
            }
        }
        /// <summary>
        /// This is the only property with no 5.20.0 entry, so it has six version mappings against
        /// seven for every other property. It takes position 1, ahead of RateTypeCode, even though
        /// it is declared last in the class. The description names it Rate1, pairing it with Rate2
        /// and Rate3, and it shares their twelve-digit, six-fraction declaration with no lower
        /// bound.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [System.ComponentModel.DescriptionAttribute("Значение ставки (Rate1)")]
        [AlbModel.AlbProperty("5.21.0", "ear", "DutyTaxFeeRateValue", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ear", "DutyTaxFeeRateValue", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ear", "DutyTaxFeeRateValue", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ear", "DutyTaxFeeRateValue", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ear", "DutyTaxFeeRateValue", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ear", "DutyTaxFeeRateValue", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            get {
                // Returns null until assigned, like every other property.
                return this.m_DutyTaxFeeRateValue;
            }
            set {
                // Stored without checks; for version 5.20.0 no AlbProperty entry names this
                // element.
                this.m_DutyTaxFeeRateValue = value;
            }
        }
    }
}
