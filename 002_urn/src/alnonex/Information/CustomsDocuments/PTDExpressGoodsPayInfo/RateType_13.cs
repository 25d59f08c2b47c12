/*
 * Holds one payment-rate record as thirteen text values. The class and every property carry
 * attributes that pair each of fourteen version labels with a namespace URN, an element name, a
 * type name and a sequence number running from 1 to 13. Every value sits in a private string field
 * behind a property whose accessors only read or write that field, so this class does no parsing,
 * conversion or range check. Numeric limits are written as digit-count and lower-bound facet
 * attributes, and one property carries a DataAnnotations regular expression; those rules take
 * effect only where something reads the attributes. No state is shared between properties and no
 * call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // The fourteen version labels map onto nine distinct namespace URNs. 5.14.5 reuses the 5.14.3
    // namespace, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0; every other
    // label has a namespace ending in its own number. Each property below repeats this same
    // label-to-namespace pairing in its own attributes, so a label added here but not on a
    // property leaves that property with no entry for that label. The trailing null argument is
    // the same in all fourteen entries.
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ставка платежа")]
    public class RateType_13 : LorvaVelBase {

        // Backing text for CurrencyRate. This class writes it only in that property's setter, so
        // it is null until the first assignment and then keeps whatever string was last assigned,
        // numeric or not.
        private string m_CurrencyRate;
        
        // Backing text for RateUseDate. Although the property attributes name the type DateTime,
        // the value is kept as a string, so its format is whatever the caller supplied.
        private string m_RateUseDate;
        
        // Backing text for WeighQuantity, kept as a decimal string rather than a number; it is
        // null until set.
        private string m_WeighQuantity;
        
        // Backing text for OverWeighQuantity. Nothing in this class compares it with
        // WeighQuantity, so the two are stored independently.
        private string m_OverWeighQuantity;
        
        // Backing text for RateWeigh. Its facets allow six fraction digits, more than the two
        // allowed for the payment amounts.
        private string m_RateWeigh;
        
        // Backing text for PaymentWeigh. The class does not compute it from OverWeighQuantity and
        // RateWeigh, so it holds only what was assigned.
        private string m_PaymentWeigh;
        
        // Backing text for Cost. It is stored separately from the three-digit code in
        // m_CostCurrencyCode, and neither field affects the other.
        private string m_Cost;
        
        // Backing text for CostCurrencyCode. It is the only field whose property carries a regular
        // expression instead of numeric facets.
        private string m_CostCurrencyCode;
        
        // Backing text for CostRate. No conversion from Cost using CurrencyRate happens here, so
        // both amounts come from the caller.
        private string m_CostRate;
        
        // Backing text for OverCost, held apart from CostRate with no comparison between them.
        private string m_OverCost;
        
        // Backing text for RateCost, which has the same twelve-digit, six-fraction-digit limits as
        // RateWeigh.
        private string m_RateCost;
        
        // Backing text for PaymentCost. Like PaymentWeigh, it is stored as given and not derived
        // from OverCost and RateCost.
        private string m_PaymentCost;
        
        // Backing text for TaxBaseKind, a one-digit value. It is not tied to which of the weight
        // or cost fields are filled.
        private string m_TaxBaseKind;

        // CurrencyRate is element 1 in the sequence. It is declared as a Decimal with at most 11
        // digits in total, at most 4 of them after the point, and a minimum of 0. In XML Schema
        // terms the integer and fraction digits share the 11: "12345678901" and "1234567.8901"
        // both fit, "123.45678" fails on five fraction digits, and "-0.5" falls below the minimum.
        // The PTDEGP prefix, the false flag and the XmlElement kind are the same for every
        // property in the class.
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Курс валюты ставки")]
        public string CurrencyRate {
            // Returns the same string instance that was last assigned, or null if nothing was.
            get {
                return this.m_CurrencyRate;
            }
            // Accepts any string, including null, empty or text such as "abc", and does not check
            // it against the facets declared above.
            set {
                this.m_CurrencyRate = value;
            }
        }
        
        // RateUseDate is element 2 and the only property whose attributes name the type DateTime.
        // It has no facets, so no digit or lower-bound limits are declared for it. Because the
        // field is a string, a well-formed date string and an unparseable one are stored alike,
        // and any conversion to a real date happens outside these accessors.
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты и ставки таможенного платежа")]
        public string RateUseDate {
            // Hands back the stored text without parsing it as a date.
            get {
                return this.m_RateUseDate;
            }
            // Stores the text without checking that it is a date. An empty string stays empty
            // rather than becoming null or a default date.
            set {
                this.m_RateUseDate = value;
            }
        }
        
        // WeighQuantity is element 3, a Decimal limited to 14 total digits, at most 2 after the
        // point, and a minimum of 0. For example, "123456789012.34" uses exactly 14 digits and
        // fits, "1234567890123.45" needs 15 and fails, and "0.125" fails on three fraction digits.
        // OverWeighQuantity carries the same three facets, so the two quantities share one range.
        [LorvaVel.WelvavioTotalDigitsFacet(14)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общий вес товаров (кг)")]
        public string WeighQuantity {
            // Returns the quantity text. A caller needing a number has to parse it, and null comes
            // back when no value was set.
            get {
                return this.m_WeighQuantity;
            }
            // Assignment does no rounding: "0.125" is kept with three fraction digits even though
            // the facets allow two.
            set {
                this.m_WeighQuantity = value;
            }
        }
        
        // OverWeighQuantity is element 4 and repeats WeighQuantity's limits of 14 total digits, 2
        // fraction digits and a minimum of 0. Neither these attributes nor the accessors require
        // it to be no larger than WeighQuantity, so a pair such as 12.50 here and 10.00 there is
        // stored as given. Its sequence number 4 places it just before RateWeigh at 5 and
        // PaymentWeigh at 6.
        [LorvaVel.WelvavioTotalDigitsFacet(14)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "OverWeighQuantity", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Размер превышения нормы по весу товаров (кг)")]
        public string OverWeighQuantity {
            // Reads the text as stored; no default of zero is supplied when it is unset.
            get {
                return this.m_OverWeighQuantity;
            }
            // Stores the text independently of WeighQuantity; changing one never updates the
            // other.
            set {
                this.m_OverWeighQuantity = value;
            }
        }
        
        // RateWeigh is element 5, with 12 total digits and up to 6 after the point, a finer scale
        // than the two-fraction-digit amounts around it. "123456.123456" fits exactly, while
        // "0.1234567" fails on seven fraction digits. Unlike the two weight quantities, it
        // declares no minimum, so its facets do not exclude a negative value such as "-1.5".
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "RateWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Размер ставки за превышение веса")]
        public string RateWeigh {
            // Returns the rate text exactly as set, keeping any sign or leading zeros it was
            // given.
            get {
                return this.m_RateWeigh;
            }
            // Stores the rate text unchanged; nothing here multiplies it into PaymentWeigh or any
            // other property.
            set {
                this.m_RateWeigh = value;
            }
        }
        
        // PaymentWeigh is element 6, a Decimal with 20 total digits, 2 fraction digits and no
        // declared minimum. The widest value that fits has 18 integer digits and 2 fraction
        // digits, such as "123456789012345678.91". A 19-digit integer part with two decimals needs
        // 21 digits and fails. Cost, CostRate, OverCost and PaymentCost declare the same limits.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "PaymentWeigh", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Размер платежа за превышение веса")]
        public string PaymentWeigh {
            // Returns the payment text as last assigned; it is never recalculated when the weight
            // or rate properties change.
            get {
                return this.m_PaymentWeigh;
            }
            // Stores the payment text as given, with no link to OverWeighQuantity or RateWeigh.
            set {
                this.m_PaymentWeigh = value;
            }
        }
        
        // Cost is element 7 and carries the 20-digit, 2-fraction-digit facets with no minimum. It
        // is followed directly by CostCurrencyCode at position 8, but the two values are related
        // only by position: changing the code does not alter or convert the amount. Going by the
        // facets, "1500.5" fits with one fraction digit, while "1500.555" does not.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "Cost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров в валюте покупки")]
        public string Cost {
            // Returns the amount text; no currency is attached to the value returned.
            get {
                return this.m_Cost;
            }
            // Stores the amount text exactly. A value such as "1,500.50" with a group separator is
            // kept as typed, since nothing here parses it.
            set {
                this.m_Cost = value;
            }
        }
        
        // CostCurrencyCode is element 8 and the only property typed String. Instead of digit
        // facets it uses the DataAnnotations RegularExpressionAttribute with the pattern \d{3},
        // which requires the whole value to match: "123" passes, while "12", "1234" and "12a"
        // fail. That attribute treats null and empty strings as valid. In .NET, \d also matches
        // non-ASCII decimal digits, so the pattern alone does not restrict input to 0–9. The check
        // runs only when a DataAnnotations validator is applied to the object, not in the setter.
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты покупки")]
        public string CostCurrencyCode {
            // Returns the code text. It can be null, empty or longer than three characters if it
            // was assigned that way, since the pattern is not applied on reads either.
            get {
                return this.m_CostCurrencyCode;
            }
            // Assigning "12" or "abcd" succeeds here; the pattern is evaluated only by a validator
            // that inspects the attribute.
            set {
                this.m_CostCurrencyCode = value;
            }
        }
        
        // CostRate is element 9 and is declared like Cost, with 20 total digits, 2 fraction digits
        // and no minimum. "250.75" fits, while "250.755" fails on three fraction digits. Nothing
        // here derives it from Cost or CurrencyRate; all three are independent strings, so
        // changing Cost leaves CostRate as it was.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CostRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров в валюте ставки")]
        public string CostRate {
            // Returns the text as stored, independent of the current Cost and CurrencyRate values.
            get {
                return this.m_CostRate;
            }
            // Assigning here does not update Cost, CurrencyRate or OverCost.
            set {
                this.m_CostRate = value;
            }
        }
        
        // OverCost is element 10, with the same 20-digit, 2-fraction-digit limits. Unlike
        // OverWeighQuantity, it declares no lower bound of 0, so its facets do not rule out
        // "-5.25", while "5.255" fails on three fraction digits. Its value is kept apart from
        // CostRate and is not compared with it.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "OverCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Размер превышения нормы по стоимости товаров (в валюте ставки)")]
        public string OverCost {
            // Returns the text as stored; it is null when never assigned.
            get {
                return this.m_OverCost;
            }
            // Stores the text with no comparison against CostRate.
            set {
                this.m_OverCost = value;
            }
        }
        
        // RateCost is element 11 and shares RateWeigh's facets: 12 total digits, up to 6 after the
        // point, and no minimum. "0.123456" fits with six fraction digits, and "1234567.123456"
        // fails with thirteen digits in total. With OverCost at 10 and PaymentCost at 12, it forms
        // a block in the same order as elements 4 to 6.
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "RateCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Размер ставки за превышение стоимости")]
        public string RateCost {
            get {
                return this.m_RateCost;
            }
            // Stores the text with its full fraction; nothing trims it to the two fraction digits
            // the payment fields allow.
            set {
                this.m_RateCost = value;
            }
        }
        
        // PaymentCost is element 12, with the 20-digit, 2-fraction-digit facets and no minimum,
        // matching PaymentWeigh at element 6. The two payment values are separate strings: the
        // class holds no total and does not choose between them. TaxBaseKind, which follows at 13,
        // is likewise only stored.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "PaymentCost", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Размер платежа за превышение стоимости")]
        public string PaymentCost {
            get {
                return this.m_PaymentCost;
            }
            // Keeps the payment text as given; it is not refreshed when OverCost or RateCost
            // change.
            set {
                this.m_PaymentCost = value;
            }
        }
        
        // TaxBaseKind is element 13, the last in the sequence, typed Decimal with a single total
        // digit and no fraction digits. In XML Schema terms only a one-digit integer fits: "0" and
        // "1" do, as the description text lists, but so does "7", and with no minimum declared so
        // does "-1"; "10" and "0.5" fail. The value is stored as text and is not linked to which
        // of the weight or cost fields are filled.
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Тип использованной основы начисления (0 - по стоимости, 1-по весу)")]
        public string TaxBaseKind {
            // Returns the stored text; reading it does not look at the other properties.
            get {
                return this.m_TaxBaseKind;
            }
            // Any string is accepted, including "2" or an empty string; the one-digit facet is not
            // applied on assignment.
            set {
                this.m_TaxBaseKind = value;
            }
        }
    }
}
