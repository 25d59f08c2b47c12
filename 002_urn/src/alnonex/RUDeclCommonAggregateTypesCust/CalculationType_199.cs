/*
 * Holds one security-amount calculation record in twenty text values: payment codes, the charge
 * basis, the rate details, counts of days, stages and months, the rate date, the payment amount, a
 * group number and references into a preceding document. Each value sits in its own private string
 * field behind a plain get and set pair. There is no parsing, defaulting or cross-field checking,
 * so properties may be set in any order and any of them may stay null. Acceptable text is stated
 * only in attributes: Russian descriptions, DataAnnotations length and pattern rules, and LorvaVel
 * facet and mapping attributes that number the properties 1 to 20.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    
    
    // The class is marked serializable, and every field declared here is a string, so all the
    // state shown is text. The nineteen WelvavioClass attributes pair a version label with a
    // namespace. Only twelve namespaces are distinct, because several labels reuse an earlier one:
    // 5.13.4 points at the 5.13.3 namespace, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0
    // at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Every property below repeats exactly these
    // pairs, so a label added here needs the same pair on all twenty properties.
    [System.ComponentModel.Description("Расчет размера обеспечения")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class CalculationType_199 : LorvaVel.LorvaVelBase {
        
        // Text of the payment type code. It has no initializer and no constructor in this class
        // sets it, so it is null until PaymentModeCode is assigned.
        private string m_PaymentModeCode;
        
        // Charge basis kept as text rather than as a decimal, so the exact digits supplied,
        // trailing zeros included, come back unchanged from TaxBase.
        private string m_TaxBase;
        
        // Three-digit currency code of the basis. As a string it keeps leading zeros that a
        // numeric field would drop.
        private string m_TaxBaseCurrencyCode;
        
        // Unit code of the basis, up to 20 characters per its property. It is a separate value
        // from the rate unit in m_RateTNVEDQualifierCode.
        private string m_TaxBaseQualifierCode;
        
        // One-character rate kind. No code in this class reads it to decide which of the currency,
        // unit or weighting fields apply.
        private string m_RateTypeCode;
        
        // Rate text. Whether it is a percentage or an amount per unit is given by m_RateTypeCode,
        // which this class never consults.
        private string m_Rate;
        
        // Unit code for the rate, at most three characters per the property attributes, and never
        // compared with m_TaxBaseQualifierCode.
        private string m_RateTNVEDQualifierCode;
        
        // Currency code of a specific rate. It is kept apart from m_TaxBaseCurrencyCode and
        // m_PaymentCurrencyCode and never compared with them.
        private string m_RateCurrencyCode;
        
        // Day count as text. It is null until assigned and never defaulted to zero.
        private string m_NumberDays;
        
        // Stage count as text. Its declared minimum is 0, one lower than the day count's minimum
        // of 1.
        private string m_NumberStages;
        
        // Month count as text. It is stored on its own and never derived from m_NumberDays.
        private string m_NumberMonths;
        
        // Weighting factor text. No default of 1, or any other value, is applied here.
        private string m_WeightingFactor;
        
        // Rate date kept as raw text. No DateTime is built from it anywhere in this class.
        private string m_RateUseDate;
        
        // Two-character payment specifics code. It is a different value from the four-character
        // m_PaymentModeCode.
        private string m_PaymentCode;
        
        // Payment amount text with at most two decimals per its facets. It is not computed from
        // the basis, rate or duration fields.
        private string m_PaymentAmount;
        
        // Currency code of the payment amount. It is one of three fields that each carry their own
        // copy of the three-digit rule.
        private string m_PaymentCurrencyCode;
        
        // Group number as digit text of four to ten digits. As a string it keeps leading zeros.
        private string m_TNVEDGroup;
        
        // Reference identifier of 1 to 40 characters into the information about a preceding
        // document.
        private string m_ReferenceLineId;
        
        // Second reference identifier, with the same 1-to-40 range as m_ReferenceLineId. The two
        // are never compared.
        private string m_RefReferenceLineId;
        
        // Goods item ordinal in the preceding document, held as text despite its Decimal mapping
        // tag.
        private string m_ReferenceConsignmentItemOrdinal;

        // Per the description, this is a payment type code from a classifier of taxes, fees and
        // other payments whose collection lies with customs. StringLength(4) from DataAnnotations
        // sets only a maximum of four characters: "1234" passes, "12345" fails, and null or empty
        // text also passes that check. It is first in the mapping order, ordinal 1. Like every
        // other mapping entry on this class, each of its nineteen entries passes RUDECLcat as the
        // second argument and false as the fifth, with kind XmlElement and type String here.
        [System.ComponentModel.Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которы" +
            "х возложено на таможенные органы.")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // The getter has no side effects and does no lookup in the classifier. It only returns
            // the stored code, or null if none was assigned.
            get {
                return this.m_PaymentModeCode;
            }
            set {
                // Assignment is unchecked. The four-character limit above is attribute metadata
                // that takes effect only where DataAnnotations validation is run on this object,
                // so a longer code is stored here without complaint.
                this.m_PaymentModeCode = value;
            }
        }
        
        // Basis of charge, per the description. The mapping tags it as Decimal although the
        // property is a string. Read as XML Schema decimal facets, the attributes require a value
        // of at least 0 with up to 24 digits in all and at most 6 after the point. So "1500.25"
        // fits, "-1" is below the minimum, and "0.1234567" fails with 7 fractional digits. With
        // all 6 fractional digits used, 18 remain for the integer part. In that decimal form the
        // separator is a point, so "1500,25" is not a decimal literal.
        [System.ComponentModel.Description("Основа начисления")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase {
            // The getter returns the text as stored. Nothing in this class converts it to a
            // decimal, so a caller that needs the number must parse it, and null or non-numeric
            // text comes back exactly as it was set.
            get {
                return this.m_TaxBase;
            }
            set {
                // The last write wins. Setting "1500.250000" and then "1500.25" leaves only the
                // second form; both satisfy the facets above, so equal amounts can appear in
                // different spellings.
                this.m_TaxBase = value;
            }
        }
        
        // Numeric currency code of the charge basis, which the description ties to the ad valorem
        // rate. The DataAnnotations pattern \d{3} has to match the whole value: "123" passes,
        // while "12", "1234" and a letter code such as "USD" fail. As with the other
        // DataAnnotations checks on this class, null or empty text is not rejected by the pattern.
        // Only a non-empty value is held to exactly three digits.
        [System.ComponentModel.Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseCurrencyCode {
            get {
                // Returns the code with any leading zero intact. For example, "012" stays three
                // characters and keeps matching the pattern, which it would not if it were turned
                // into the number 12.
                return this.m_TaxBaseCurrencyCode;
            }
            set {
                // The value is stored regardless of RateTypeCode. A code set here stays in place
                // even when the rate kind is "*", and the class never clears it.
                this.m_TaxBaseCurrencyCode = value;
            }
        }
        
        // Unit-of-measure code of the charge basis, which the description ties to the specific
        // rate. The LorvaVel length attributes declare a range of 1 to 20 characters: a
        // one-character code is the shortest that fits, and a 21-character code is too long.
        // Unlike the StringLength attributes on the code fields, this pair sets a minimum, so an
        // empty string falls outside the declared range. No pattern restricts which characters are
        // used.
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseQualifierCode {
            // Returns null when no unit was assigned. The class never derives this code from
            // RateTNVEDQualifierCode or TNVEDGroup, which are stored separately.
            get {
                return this.m_TaxBaseQualifierCode;
            }
            set {
                // The setter replaces the stored reference and nothing else. The text is neither
                // copied nor normalized, so the value read back is the one last assigned.
                this.m_TaxBaseQualifierCode = value;
            }
        }
        
        // Rate kind, per the description: "%" for ad valorem and "*" for specific. StringLength(1)
        // only caps the length at one character, so "%", "*" and an empty string all pass; the
        // attribute alone does not single out those two symbols from other one-character values.
        // Several later fields are described as belonging to one kind or the other, but none of
        // them is checked against this value.
        [System.ComponentModel.Description("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode {
            get {
                // Reading the kind has no effect on the other fields. Code that chooses between
                // the ad valorem and specific fields has to read this value and branch itself.
                return this.m_RateTypeCode;
            }
            set {
                // Changing the kind leaves the currency, unit and weighting fields untouched.
                // Switching from "%" to "*" keeps a TaxBaseCurrencyCode that was set earlier.
                this.m_RateTypeCode = value;
            }
        }
        
        // Rate value, tagged Decimal by the mapping but held as text. Read as XML Schema facets,
        // it allows up to 12 digits in all with at most 6 after the point. So "20" and "0.155"
        // fit, "1234567.123456" fails with 13 digits, and seven decimal places fail. Unlike
        // TaxBase and WeightingFactor, no minimum is declared for it. Per the descriptions it is
        // read together with RateTypeCode, and for a specific rate also with
        // RateTNVEDQualifierCode and RateCurrencyCode.
        [System.ComponentModel.Description("Ставка.")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate {
            get {
                // Returns the stored rate text. "20" and "20.000000" remain distinct strings
                // although they denote one decimal, so comparing rates needs parsing first.
                return this.m_Rate;
            }
            set {
                // Assignment is unchecked. The 12-digit and 6-decimal limits above do not run
                // here; they apply only where the attributes are evaluated.
                this.m_Rate = value;
            }
        }
        
        // Unit-of-measure code of the rate for a specific rate, per the description.
        // StringLength(3) allows up to three characters with no minimum, so "123" or a shorter
        // code passes and a four-character code fails. It is a separate field from
        // TaxBaseQualifierCode, which allows 1 to 20 characters through different attributes. The
        // class does not compare the two, and it does not require either one when RateTypeCode is
        // "*".
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode {
            get {
                // No lookup is done on read. The code is returned as text, or as null if it was
                // never set.
                return this.m_RateTNVEDQualifierCode;
            }
            set {
                // A null clears the unit, and a new value replaces the old one. No history is
                // kept, and this setter raises no change notification.
                this.m_RateTNVEDQualifierCode = value;
            }
        }
        
        // Numeric currency code of a specific rate, per the description. Like the other currency
        // codes, it must be exactly three digits under the whole-value pattern \d{3}, so "123"
        // passes and "12" or "1234" fail. It is independent of TaxBaseCurrencyCode and
        // PaymentCurrencyCode: the class neither converts between them nor checks that they agree,
        // so three different codes can be held at once.
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode {
            get {
                // The code comes back as text, so "036" keeps its leading zero. Stored as a number
                // it would become 36 and then fail the three-digit pattern.
                return this.m_RateCurrencyCode;
            }
            set {
                // The value is assigned as given. A code such as "USD" is stored here and fails
                // only where the pattern attribute is evaluated.
                this.m_RateCurrencyCode = value;
            }
        }
        
        // Count of calendar days, tagged Decimal. The declared minimum is 1 and the total digits
        // 4, so whole values run from 1 to 9999: "0" is below the minimum and "10000" has five
        // digits. Unlike TaxBase, Rate, WeightingFactor and PaymentAmount, it declares no
        // fraction-digit facet. It is ordinal 9, between RateCurrencyCode and NumberStages.
        [System.ComponentModel.Description("Количество календарных дней")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberDays {
            get {
                // No arithmetic happens on read. A caller combining days with NumberMonths or
                // NumberStages must parse each string, and a null value is not turned into 0.
                return this.m_NumberDays;
            }
            set {
                // The setter accepts any text, including "0", which the minimum facet marks as out
                // of range. The facet is metadata and is not applied on assignment.
                this.m_NumberDays = value;
            }
        }
        
        // Number of stages, tagged Decimal. With a minimum of 0 and three total digits, whole
        // values run from 0 to 999. Unlike NumberDays, zero is inside the range, so "0" is
        // acceptable while "1000" is not. No relation to the day or month counts is declared or
        // checked here.
        [System.ComponentModel.Description("Число этапов")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberStages {
            get {
                // Returns the stage count text unchanged. Callers that need a number parse it and
                // handle null themselves.
                return this.m_NumberStages;
            }
            set {
                // The setter takes any string, including "-1" or "abc". The minimum and digit
                // facets above are attribute metadata only.
                this.m_NumberStages = value;
            }
        }
        
        // Count of full and partial calendar months, per the description. It has the same limits
        // as NumberStages: a minimum of 0 and three total digits, so whole values run from 0 to
        // 999. It is not derived from NumberDays, so a record can hold 45 days with 0 months, or
        // months without days, because each count is set on its own.
        [System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberMonths {
            get {
                // Partial months are not rounded here. The getter returns the count the caller
                // computed.
                return this.m_NumberMonths;
            }
            set {
                // The value is kept verbatim, so "3" and "03" are different strings here although
                // they name the same count.
                this.m_NumberMonths = value;
            }
        }
        
        // Weighting factor of the unit of measure for a specific rate, per the description. It
        // must be at least 0, with up to 9 total digits and at most 3 after the point. So "1.000"
        // and "0.5" fit, and "0.1234" fails with four decimals. With three decimals in use, six
        // digits remain before the point, making 999999.999 the largest value. Among the
        // Decimal-tagged fields, only it and TaxBase declare both a minimum and a fraction limit.
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(3)]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor {
            get {
                // Nothing in the class multiplies Rate or TaxBase by this factor; the getter only
                // returns the stored text.
                return this.m_WeightingFactor;
            }
            set {
                // A null is stored as null rather than read as a factor of 1. A caller applying
                // the factor must choose its own handling for a missing value.
                this.m_WeightingFactor = value;
            }
        }
        
        // The last WelvavioProperty argument tags this as "DateTime", but the property is a
        // string. No format, range or time zone is declared in this class.
        [System.ComponentModel.Description("Дата применения ставки таможенного платежа")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RateUseDate {
            // Date on which the customs payment rate applies, per the description. It is ordinal
            // 13, between WeightingFactor and PaymentCode. Unlike the Decimal-tagged fields, it
            // carries no facet, length or pattern attribute, so no attribute on this property
            // restricts its text, not even an empty string.
            get {
                return this.m_RateUseDate;
            }
            set {
                // The text is not parsed, so two spellings of one date stay different strings.
                // Nothing checks the date against the rate or the duration counts.
                this.m_RateUseDate = value;
            }
        }
        
        // Code from a classifier of payment specifics for customs and other payments, per the
        // description. StringLength(2) caps it at two characters with no minimum, so "12" or a
        // one-character code passes and three characters fail. It is a different value from
        // PaymentModeCode, which allows four, and the class stores both without relating one to
        // the other.
        [System.ComponentModel.Description("Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCode {
            get {
                // Returns the two-character code or null. It does not fall back to PaymentModeCode
                // when unset.
                return this.m_PaymentCode;
            }
            set {
                // Assigning a new code replaces the old one outright. No history is kept, and this
                // setter raises no change notification.
                this.m_PaymentCode = value;
            }
        }
        
        // Payment amount, tagged Decimal. Read as XML Schema facets, it takes up to 20 digits with
        // at most 2 after the point, so "1500.50" fits and "1500.505" fails. With both decimals
        // used, 18 digits remain before the point. Exponent text such as "1.5E3" is not a decimal
        // literal. Unlike TaxBase, NumberDays and WeightingFactor, it declares no minimum. The
        // class does not compute it from TaxBase, Rate, WeightingFactor or the duration counts; it
        // holds whatever amount was assigned.
        [System.ComponentModel.Description("Сумма платежа")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount {
            get {
                // Returns the amount text exactly. "1500.5" and "1500.50" are both possible stored
                // forms of one amount, and both satisfy the two-decimal facet.
                return this.m_PaymentAmount;
            }
            set {
                // The value is not rounded to two decimals on assignment. "1500.505" is stored as
                // written and fails only where the facets are checked.
                this.m_PaymentAmount = value;
            }
        }
        
        // Numeric currency code of the payment amount. The same whole-value \d{3} pattern as the
        // other currency codes applies, so exactly three digits pass, and null or empty text is
        // not rejected by it. Each currency field carries its own copy of that pattern. A change
        // to the allowed format therefore has to be made in three places: TaxBaseCurrencyCode,
        // RateCurrencyCode and this property.
        [System.ComponentModel.Description("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCurrencyCode {
            get {
                // Returns the stored code. It is not defaulted to the basis or rate currency when
                // unset.
                return this.m_PaymentCurrencyCode;
            }
            set {
                // Plain store. A null clears the code, and the pattern check above does not treat
                // null as an error.
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        // Group number under the classifier named in the description. The DataAnnotations pattern
        // \d{4,10} must match the whole text, so four to ten digits pass: "1234" and "1234567890"
        // pass, while "123" fails, eleven digits fail, and separators such as in "1234.56" fail.
        // As with the other DataAnnotations patterns, null or empty text is not rejected by it.
        [System.ComponentModel.Description("Номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDGroup {
            get {
                // The value is stored as digit text. As a number, "0101" would become 101, lose a
                // digit and fall below the four-digit minimum.
                return this.m_TNVEDGroup;
            }
            set {
                // Nothing is trimmed or reformatted on assignment, so "1234 " with a trailing
                // space is kept and then fails the whole-value pattern.
                this.m_TNVEDGroup = value;
            }
        }
        
        // Reference identifier of a record in the information about a preceding document, per the
        // description. The LorvaVel length attributes declare 1 to 40 characters, so a
        // 40-character identifier is the longest that fits and an empty string falls below the
        // minimum. No pattern is declared, so any characters are allowed within that length. It is
        // ordinal 18 in the mapping.
        [System.ComponentModel.Description("Ссылочный идентификатор записи в сведениях о пердшествующем документе")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get {
                // Returns the identifier or null. The class does not look up or resolve the
                // referenced record.
                return this.m_ReferenceLineId;
            }
            set {
                // The value is stored without trimming or case folding, so "A1" and "a1" are kept
                // as different references.
                this.m_ReferenceLineId = value;
            }
        }
        
        // Reference identifier of a record in a preceding document or its information, per the
        // description. It has the same 1-to-40 length range as ReferenceLineId and directly
        // follows it in the mapping order, 19 after 18. The class stores the two independently and
        // never checks that they differ or point at each other.
        [System.ComponentModel.Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefReferenceLineId {
            get {
                // Returns the second reference unchanged. Whether it is null does not depend on
                // ReferenceLineId.
                return this.m_RefReferenceLineId;
            }
            set {
                // Setting this does not touch ReferenceLineId or ReferenceConsignmentItemOrdinal.
                // The three reference values are set one by one.
                this.m_RefReferenceLineId = value;
            }
        }
        
        // Ordinal number of the goods item in the preceding document, tagged Decimal. A minimum of
        // 0 and three total digits give whole values from 0 to 999, so "1000" fails. It is the
        // last property, ordinal 20. A property appended after it would need ordinal 21 on each of
        // its nineteen mapping entries, and those entries would have to repeat the class's
        // label-namespace pairs.
        [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                // Returns the ordinal as text, or null if unset. A caller that needs a number must
                // parse it.
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                // The value is stored as given, so "1" and "001" are distinct strings although,
                // read as decimals, they name the same item.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    }
}
