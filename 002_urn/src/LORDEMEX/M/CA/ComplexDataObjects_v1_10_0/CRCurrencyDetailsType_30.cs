/*
 * Describes the currency of a payment through a name, a letter code, a digit code, an array of
 * exchange rates and the date the rate applies. All five members are set independently, so nothing
 * keeps the name and the two codes describing the same currency, and nothing ties the rate date to
 * the rates.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using AlbModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о валюте платежа ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRCurrencyDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о валюте платежа ТПО")]
    public class CRCurrencyDetailsType_30 : AlbModelBase {
        
        private string _CurrencyName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyCodeType_246 _UnifiedCurrencyCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 _UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184[] _ExchangeRate;
        
        private string _ExchangeRateDate;
        
        /// <summary>
        /// Currency name of 1 to 40 characters by attribute; it is free text and is not derived
        /// from either code below.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование валюты платежа")]
        public string CurrencyName {
            get {
                return this._CurrencyName;
            }
            set {
                this._CurrencyName = value;
            }
        }

        /// <summary>
        /// The letter code and the digit code below are separate typed objects; setting one leaves
        /// the other unchanged, so both must be assigned to describe the currency fully.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое буквенное обозначение валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyCodeType_246 UnifiedCurrencyCode {
            get {
                return this._UnifiedCurrencyCode;
            }
            set {
                this._UnifiedCurrencyCode = value;
            }
        }

        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое цифровое обозначение валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code {
            get {
                return this._UnifiedCurrencyN3Code;
            }
            set {
                this._UnifiedCurrencyN3Code = value;
            }
        }

        /// <summary>
        /// Rates form an array, so more than one can be carried; no ordering, count or pairing with
        /// ExchangeRateDate is enforced, and the getter returns the stored array itself.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Курс валюты")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184[] ExchangeRate {
            get {
                return this._ExchangeRate;
            }
            set {
                this._ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Date text despite the DateTime type name; it is a single date for the whole rate array,
        /// and nothing parses it here.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты (для Российской Федерации)")]
        public string ExchangeRateDate {
            get {
                return this._ExchangeRateDate;
            }
            set {
                this._ExchangeRateDate = value;
            }
        }
    }
}
