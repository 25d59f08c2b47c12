/*
 * Holds one calculation line of a customs payment: a payment-mode code, a tax base and its
 * currency, a rate with its kind, currency, weighting factor and unit code, and a resulting
 * amount, all as strings. The nine properties are plain get/set pairs over private fields and
 * share no other state, so they can be set in any order and nothing is computed between them.
 * Format rules and XML mapping live only in attributes: DataAnnotations length and pattern checks,
 * decimal facet values, and one version-tagged mapping entry per property for each of 26 version
 * labels. Nothing in the class enforces these rules on assignment.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using TAlbClass = LorvaVel.AlbClassAttribute;
using TAlbProp = LorvaVel.AlbPropertyAttribute;
// ReSharper disable InconsistentNaming

namespace urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment
{
    #region Types
    // The class-level entries pair 26 version labels with 14 distinct namespace strings, so
    // several labels share one namespace: "5.13.0" through "5.13.4" all point at the "…:5.12.0"
    // namespace, "5.14.2" at "…:5.14.0", "5.14.5" at "…:5.14.3", "5.18.0" and "5.19.0" at
    // "…:5.17.0", "5.23.0" at "…:5.22.0", and "5.25.0" and "5.26.0" at "…:5.24.0". The third
    // argument is null in every entry. The list is sorted as text, which is why "5.8.0" comes
    // after "5.26.0". Reflection does not promise to return attributes in source order.
    [Serializable]
    [Description("Расчет размера обеспечения")]
    [TAlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", null)]
    [TAlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [TAlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [TAlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [TAlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [TAlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [TAlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [TAlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", null)]
    [TAlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", null)]
    [TAlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", null)]
    [TAlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", null)]
    [TAlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", null)]
    [TAlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", null)]
    [TAlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
    [TAlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
    [TAlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
    [TAlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", null)]
    [TAlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", null)]
    [TAlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", null)]
    [TAlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", null)]
    [TAlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
    [TAlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
    [TAlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
    [TAlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", null)]
    [TAlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", null)]
    [TAlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", null)]
    public class CalculationType_214 : LorvaVelBase
    {
        #region Private fields
        // Backing store for PaymentModeCode, null until the setter runs. The setter writes here
        // unchanged, so a value longer than four characters is kept as given.
        private string m_PaymentModeCode;
        // Backing store for TaxBase. The number is kept as text and never parsed, so a value such
        // as "1,5" or "abc" stays here until something outside this class checks it.
        private string m_TaxBase;
        // Backing store for TaxBaseCurrencyCode. It may hold a value that does not fit the
        // three-digit pattern declared on the property, because that pattern is not applied on
        // assignment.
        private string m_TaxBaseCurrencyCode;
        // Backing store for Rate, kept as the exact text supplied. Leading zeros, signs and the
        // decimal separator are preserved as written.
        private string m_Rate;
        // Backing store for RateTypeCode. The one-character limit on the property is declared but
        // not enforced when the value is stored here.
        private string m_RateTypeCode;
        // Backing store for RateCurrencyCode, the currency of a specific rate. It is independent
        // of m_TaxBaseCurrencyCode, and no code keeps the two consistent or mutually exclusive.
        private string m_RateCurrencyCode;
        // Backing store for WeightingFactor, a non-negative decimal by its declared facets. As
        // with the other numeric fields, it holds text and is not converted.
        private string m_WeightingFactor;
        // Backing store for RateTNVEDQualifierCode. The only declared limit on the property is a
        // length of at most three characters.
        private string m_RateTNVEDQualifierCode;
        // Backing store for Amount. No code computes it from TaxBase, Rate or WeightingFactor; it
        // holds only what a caller or deserializer supplies.
        private string m_Amount;
        #endregion

        #region Public properties

        // PaymentModeCode is the first mapped element, with ordinal 1 in every version entry, and
        // its type name is "String". StringLength(4) from DataAnnotations sets a maximum of four
        // characters and no minimum, so "" passes and "12345" fails when validated. A null value
        // also passes, because StringLength treats null as valid. Each of the 26 entries uses the
        // same "ccp" prefix, the element name "PaymentModeCode", the same version-to-namespace
        // pairing as the class, false as the fifth argument, and the XmlElement kind.
        [Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
        [StringLength(4)]
        [TAlbProp("5.11.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.12.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.1", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.2", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.3", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.4", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.2", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.3", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.5", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.15.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.16.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.17.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.18.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.19.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.20.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.21.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.22.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.23.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.24.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.25.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.26.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.8.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.1", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode
		{
            // Returns the stored reference as is. It is null on a fresh instance, because no
            // constructor or initializer assigns m_PaymentModeCode.
            get { return m_PaymentModeCode; }
            // Stores the value without trimming, length checks or null checks. The StringLength(4)
            // rule only applies when a DataAnnotations validator is run against the object.
            set { m_PaymentModeCode = value;}
        }

        // TaxBase carries ordinal 2 and the type name "Decimal", although the property itself is a
        // string. The facet attributes give a minimum of "0", 6 fraction digits and 24 total
        // digits. Read as decimal facets, 123.456789 uses 9 digits, 6 of them after the point, and
        // fits. 1.1234567 has seven fractional digits, one too many. A value with 25 digits in all
        // exceeds the total even if none are fractional.
        [Description("Основа начисления")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [TAlbProp("5.11.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.12.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.1", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.2", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.3", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.4", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.2", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.3", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.5", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.15.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.16.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.17.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.18.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.19.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.20.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.21.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.22.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.23.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.24.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.25.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.26.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.8.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.0", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.1", "ccp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase
		{
            // Returns the tax-base text exactly as stored, with no numeric formatting. A caller
            // that needs a number must parse it and choose the culture itself.
            get { return m_TaxBase; }
            // Accepts any string, including negatives, which the minimum-zero facet excludes only
            // when that facet is checked elsewhere. No relation to Amount or Rate is updated here.
            set { m_TaxBase = value;}
        }

        // TaxBaseCurrencyCode carries ordinal 3 and the type name "String".
        // RegularExpression("\\d{3}") from DataAnnotations must match the whole value, so "123"
        // passes while "12" and "1234" fail. In .NET, \d also matches non-ASCII Unicode decimal
        // digits, so a three-digit value in another script would pass too. A null or empty value
        // is treated as valid by that attribute. The description ties this code to the ad valorem
        // rate kind, but nothing links it to RateTypeCode.
        [Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [RegularExpression("\\d{3}")]
        [TAlbProp("5.11.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.12.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.1", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.2", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.3", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.4", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.2", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.3", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.5", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.15.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.16.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.17.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.18.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.19.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.20.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.21.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.22.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.23.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.24.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.25.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.26.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.8.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.0", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.1", "ccp", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseCurrencyCode
		{
            // Returns the stored currency code unchanged; null when never set.
            get { return m_TaxBaseCurrencyCode; }
            // Stores the code as given. A value with spaces, such as " 123", would fail the
            // whole-value pattern only when validation is run, not here.
            set { m_TaxBaseCurrencyCode = value;}
        }

        // Rate carries ordinal 4 and the type name "Decimal", with 6 fraction digits and 12 total
        // digits. Unlike TaxBase and WeightingFactor, Rate has no minimum-inclusive facet, so its
        // attributes do not rule out a negative rate. Example: 15.5 uses 3 digits and fits.
        // 123456.1234567 has seven fractional digits, over the limit of six. 1234567.123456 has 13
        // digits in all, over the total of 12.
        [Description("Ставка.")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(12)]
        [TAlbProp("5.11.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.12.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.1", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.2", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.3", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.4", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.2", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.3", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.5", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.15.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.16.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.17.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.18.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.19.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.20.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.21.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.22.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.23.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.24.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.25.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.26.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.8.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.0", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.1", "ccp", "Rate", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate
		{
            // Returns the rate text as stored. Whether it is a percentage or an amount per unit is
            // recorded only in RateTypeCode, which this getter does not consult.
            get { return m_Rate; }
            // Stores the rate text without checking it against RateTypeCode or converting it.
            // Changing the rate leaves Amount unchanged.
            set { m_Rate = value;}
        }

        // RateTypeCode carries ordinal 5 and the type name "String". StringLength(1) limits it to
        // one character, and an empty string also passes. The description names "%" for ad valorem
        // and "*" for specific rates, but only the length is checked, so any single character such
        // as "x" passes while "%%" fails. No code reads this value to decide which of the
        // currency, weighting or unit properties apply.
        [Description("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
        [StringLength(1)]
        [TAlbProp("5.11.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.12.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.1", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.2", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.3", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.4", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.2", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.3", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.5", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.15.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.16.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.17.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.18.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.19.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.20.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.21.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.22.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.23.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.24.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.25.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.26.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.8.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.0", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.1", "ccp", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode
		{
            // Returns the stored one-character code, or null on a fresh instance.
            get { return m_RateTypeCode; }
            // Stores the code as given. Setting "%" does not clear RateCurrencyCode,
            // WeightingFactor or RateTNVEDQualifierCode, so values for both rate kinds can coexist
            // on one instance.
            set { m_RateTypeCode = value;}
        }

        // RateCurrencyCode carries ordinal 6, has the same whole-value three-digit pattern as
        // TaxBaseCurrencyCode, and is described as belonging to the specific rate kind. Since null
        // and empty pass the pattern check, an ad valorem line can leave it unset without failing
        // validation. "999" passes the pattern even if it is not a real currency code, because
        // only the digit shape is checked.
        [Description("Цифровой код валюты ставки (специфическая ставка)")]
        [RegularExpression("\\d{3}")]
        [TAlbProp("5.11.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.12.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.1", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.2", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.3", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.4", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.2", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.3", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.5", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.15.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.16.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.17.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.18.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.19.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.20.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.21.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.22.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.23.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.24.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.25.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.26.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.8.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.0", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.1", "ccp", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode
		{
            // Returns the stored code unchanged.
            get { return m_RateCurrencyCode; }
            // Stores the code without comparing it to TaxBaseCurrencyCode; the two may differ or
            // match freely.
            set { m_RateCurrencyCode = value;}
        }

        // WeightingFactor carries ordinal 7 and the type name "Decimal", with a minimum of "0", 3
        // fraction digits and 9 total digits. Example: 1.5 fits. 1234567 fits too, since it uses 7
        // of the 9 digits and none after the point. 0.1234 fails on its fourth fractional digit,
        // and 1234567.891 fails because its 10 digits exceed the total. The description ties it to
        // the specific rate kind's unit of measure.
        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(3)]
        [AlbTotalDigitsFacet(9)]
        [TAlbProp("5.11.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.12.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.1", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.2", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.3", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.4", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.2", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.3", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.5", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.15.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.16.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.17.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.18.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.19.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.20.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.21.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.22.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.23.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.24.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.25.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.26.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.8.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.0", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.1", "ccp", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor
		{
            // Returns the factor as stored text. Nothing here supplies a default such as 1 when it
            // is missing.
            get { return m_WeightingFactor; }
            // Stores the factor unchanged. A negative value is accepted here, and only the
            // minimum-zero facet, if checked, would catch it.
            set { m_WeightingFactor = value;}
        }

        // RateTNVEDQualifierCode carries ordinal 8 and the type name "String". StringLength(3)
        // caps it at three characters with no lower bound and no pattern, so unlike the currency
        // codes, letters and shorter values such as "1" pass. The description names it as the unit
        // code for a specific rate.
        [Description("Код единицы измерения ставки (специфическая ставка)")]
        [StringLength(3)]
        [TAlbProp("5.11.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.12.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.1", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.2", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.3", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.13.4", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.2", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.3", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.14.5", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.15.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.16.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.17.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.18.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.19.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.20.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.21.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.22.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.23.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.24.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.25.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.26.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.8.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.0", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [TAlbProp("5.9.1", "ccp", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode
		{
            // Returns the stored unit code, or null on a fresh instance.
            get { return m_RateTNVEDQualifierCode; }
            // Stores the unit code as given; no lookup against any list of units happens here.
            set { m_RateTNVEDQualifierCode = value;}
        }

        // Amount carries the last ordinal, 9, and the type name "Decimal", with 2 fraction digits
        // and 20 total digits and no minimum facet. Example: 12345.67 uses 7 digits, 2 after the
        // point, and fits. 10.125 fails on its third fractional digit. An 18-digit integer part
        // with 2 decimals reaches exactly 20 and still fits. Like the other properties, it repeats
        // the class's version-to-namespace pairing in all 26 entries.
        [Description("Сумма ")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [TAlbProp("5.11.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.12.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.1", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.2", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.3", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.13.4", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.2", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.3", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.14.5", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.15.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.16.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.17.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.18.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.19.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.20.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.21.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.22.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.23.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.24.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.25.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.26.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.8.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.0", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [TAlbProp("5.9.1", "ccp", "Amount", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
		{
            // Returns the amount exactly as stored. No code derives it from TaxBase, Rate and
            // WeightingFactor, so it may not agree with them.
            get { return m_Amount; }
            // Stores the amount text unchanged. Rounding to two decimals is not done here, so a
            // value such as "10.125" is kept in full.
            set { m_Amount = value;}
        }
        #endregion
    }

    #endregion
}
