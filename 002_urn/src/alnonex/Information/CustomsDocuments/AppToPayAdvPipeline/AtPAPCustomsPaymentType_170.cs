/*
 * Holds one payment entry as a plain data object derived from LorvaVelBase. The entry has a
 * payment mode code, an amount, a currency code, a currency rate and a payment way code, plus
 * either a payment document and five organization blocks or an INN, depending on the schema
 * version. Every property is a bare get/set over a private field, so values are kept exactly as
 * assigned and nothing is checked or converted here. Length and digit limits, element names,
 * prefixes, namespaces and a number argument for each version sit in attributes, one
 * WelvavioProperty per version, for the code that reads them. Warning 1591 is restored at the end
 * of the file, while 0169 and 1573 stay disabled from here to the end.
 */
#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 1573


namespace urn.alnonex.Information.CustomsDocuments.AppToPayAdvPipeline {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    // Each WelvavioClass pairs a schema version with the namespace this type is written under for
    // that version. Several versions reuse an older namespace: 5.14.2 reuses 5.14.0, 5.14.5 reuses
    // 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. When adding a
    // version, copy the namespace from the schema rather than the version string.
    [System.SerializableAttribute()]
    [Description("Сведения об уплате. Гр. В")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0")]
    public class AtPAPCustomsPaymentType_170 : LorvaVelBase {
        
        // Backing field for PaymentModeCode. Nothing in this class assigns any field except its
        // own setter, and no constructor is declared, so an unset value reads as null.
        private string m_PaymentModeCode;
        
        // Kept as text even though every WelvavioProperty entry for PaymentAmount gives the type
        // name "Decimal". Any parsing or number formatting therefore happens outside this class.
        private string m_PaymentAmount;
        
        // Kept as text, so a code with leading zeros such as "012" keeps all three characters,
        // which a numeric field would not.
        private string m_PaymentCurrencyCode;
        
        // Rate kept as text. Its digit limits are declared on CurrencyRate and are not applied to
        // this field.
        private string m_CurrencyRate;
        
        // Payment way code text, declared on its property as at most two characters.
        private string m_PaymentWayCode;
        
        // Nested payment document object. Its property is declared only for the 5.14.x versions,
        // so in 5.15.0 and later this field has no matching attribute entry.
        private PaymentDocumentType_24 m_PaymentDocument;
        
        // First of five organization objects with prefixes RF, RK, RB, RA and KG. Each has its own
        // field and property, and nothing in this class makes them exclusive, so any combination
        // of them may be set at once.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Second organization object. Like the others, it is declared only for the 5.14.x
        // versions.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Third organization object, with the same 5.14.x-only declarations as the other four.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Fourth organization object, null until assigned through RAOrganizationFeatures.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Fifth and last organization object, null until assigned through KGOrganizationFeatures.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // INN text. It is declared for 5.15.0 onward only, which are exactly the versions where no
        // payment document or organization block is declared.
        private string m_INN;
        
        // Length bounds of 1 and 4 admit codes from "1" to "1234"; an empty string is below the
        // minimum and "12345" is above the maximum. The element uses the catESAD_cu prefix and the
        // CUESADCommonAggregateTypesCust namespace rather than this type's own namespace, and its
        // number argument is 1 in all sixteen entries. For 5.23.0 this namespace stays at 5.22.0,
        // while the class's own 5.23.0 entry uses a 5.23.0 namespace, so the two version mappings
        // cannot be copied from one another.
        [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взиман" +
            "ие которых возложено на таможенные органы")]
        [WelvavioMaxLength(4)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the last assigned value unchanged, or null if nothing was ever set.
            get {
                return this.m_PaymentModeCode;
            }
            // Accepts any string, including null, an empty string or one longer than four
            // characters. The length attributes above are not checked here.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        // Read as XML Schema totalDigits and fractionDigits, 20 and 2 allow at most 18 digits
        // before the point and 2 after it. For example, "1234567.89" uses 9 of the 20 digits with
        // 2 fraction digits, while "1.234" has three fraction digits and falls outside. The number
        // argument is 2 in every entry, and the namespace follows the same catESAD_cu pattern as
        // PaymentModeCode, including 5.22.0 for 5.23.0. No minimum facet is declared, unlike
        // CurrencyRate.
        [Description("Сумма платежа ")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount {
            // Returns the stored text as is; no rounding to two fraction digits happens on the way
            // out.
            get {
                return this.m_PaymentAmount;
            }
            // The text is not parsed as a number, so "abc" is stored just as "10.00" would be.
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        // DataAnnotations RegularExpressionAttribute requires the whole value to match, so "123"
        // passes while "12" and "1234" fail. That attribute treats null and empty strings as
        // valid, so on its own it does not make the code required. The number argument is 3, and
        // the namespace pattern is the same as for the two properties above.
        [Description("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCurrencyCode {
            // Returns null when unset; the three-digit pattern is not checked on read either.
            get {
                return this.m_PaymentCurrencyCode;
            }
            set {
                // Stores the value without matching it against the pattern, so "12a" is kept as
                // assigned.
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        // A minimum inclusive of "0" rules out negative rates but allows zero. Eleven total digits
        // with four fraction digits leave seven before the point, so "1234567.1234" is the widest
        // value that fits, while "12345678" has eight integer digits and does not. The number
        // argument is 4 in every entry, with the same catESAD_cu namespace mapping as the amount.
        [Description("Курс валюты платежа ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            // Returns the rate text exactly as it was set, or null.
            get {
                return this.m_CurrencyRate;
            }
            set {
                // Stored unchanged. Nothing in this class ties the rate to PaymentAmount or
                // PaymentCurrencyCode, so they can be set in any order and independently.
                this.m_CurrencyRate = value;
            }
        }
        
        // DataAnnotations StringLengthAttribute with one argument sets only a maximum of two
        // characters and a minimum of zero, so "", "1" and "12" pass and "123" fails. Unlike the
        // four properties above it, this element uses the type's own AtPAP prefix and namespace,
        // which map 5.23.0 to a 5.23.0 namespace as the class attributes do. The number argument
        // is 5 in all sixteen entries.
        [Description("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платеже" +
            "й, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.14.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "AtPAP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentWayCode {
            // Returns null until a value has been assigned.
            get {
                return this.m_PaymentWayCode;
            }
            set {
                // The two-character limit is not enforced here, so longer text is kept as given.
                this.m_PaymentWayCode = value;
            }
        }
        
        // Only four entries exist, for 5.14.0 through 5.14.5, each with number 6; from 5.15.0 on,
        // number 6 belongs to INN instead. The last argument is null rather than a type name,
        // which is how every object-typed property in this class is declared, while the text
        // properties give "String" or "Decimal".
        [Description("Платежный документ")]
        [WelvavioProperty("5.14.0", "AtPAP", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "AtPAP", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "AtPAP", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "AtPAP", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PaymentDocumentType_24 PaymentDocument {
            // Returns the same object instance that was assigned, not a copy made by this class.
            get {
                return this.m_PaymentDocument;
            }
            set {
                // Stores the reference directly, so later changes made to that object through
                // another reference show up here as well.
                this.m_PaymentDocument = value;
            }
        }
        
        // Declared only for the four 5.14.x versions, with number 7. In those versions the five
        // organization blocks take numbers 7 to 11 in the order RF, RK, RB, RA, KG, each one after
        // PaymentDocument's 6.
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.14.0", "AtPAP", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "AtPAP", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "AtPAP", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "AtPAP", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored reference, or null if no RF block was set.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Setting this does not clear or change any of the other four organization blocks.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Declared for 5.14.0 to 5.14.5 only, with number 8, between the RF and RB blocks.
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.14.0", "AtPAP", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "AtPAP", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "AtPAP", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "AtPAP", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored reference unchanged.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Independent of the other organization setters; null is accepted and simply
                // stored.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Declared for the same four 5.14.x versions, with number 9.
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.14.0", "AtPAP", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "AtPAP", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "AtPAP", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "AtPAP", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored reference unchanged, or null.
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Stores the reference as given, without checking it against any other field.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Number 10, again only for the 5.14.x versions, using the AtPAP namespace mapping in
        // which 5.14.2 shares 5.14.0 and 5.14.5 shares 5.14.3.
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.14.0", "AtPAP", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "AtPAP", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "AtPAP", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "AtPAP", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored reference, or null if never set.
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Stores the reference directly; no other field is touched.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Declared with number 11, the highest number used in this class, and only for the 5.14.x
        // versions, like the other four organization blocks.
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.14.0", "AtPAP", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "AtPAP", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "AtPAP", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "AtPAP", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored reference unchanged.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Last organization setter; like the others it only stores the reference.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Declared length is 10 to 12 characters: "1234567890" (10) and "123456789012" (12) fit,
        // while "123456789" (9) does not. Entries begin at 5.15.0, so the 5.14.x versions have
        // none, and every entry uses number 6, the number PaymentDocument uses in 5.14.x. Its
        // namespace maps 5.23.0 to 5.23.0, like PaymentWayCode and unlike the catESAD_cu
        // properties.
        [Description("ИНН - Индивидуальный номер налогоплательщика РФ")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.15.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "AtPAP", "INN", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the INN text unchanged, or null when unset.
            get {
                return this.m_INN;
            }
            // The setter is available for every version; nothing here stops a value from being set
            // when the intended version is 5.14.x, even though INN has no entry for those
            // versions.
            set {
                // Stores the text without checking the 10 to 12 character limit declared above.
                this.m_INN = value;
            }
        }
    }
}

#pragma warning restore 1591
