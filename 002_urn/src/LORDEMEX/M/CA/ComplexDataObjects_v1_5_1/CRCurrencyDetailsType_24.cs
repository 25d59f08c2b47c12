/*
 * Holds the payment currency of a customs receipt order: a name, a letter code, a numeric code,
 * any number of exchange rates and the date the rates apply. Each property is a bare get and set
 * over a private field, so values pass through unchanged and nothing is checked or converted when
 * they are assigned. CRExchDetailsType_159 holds one instance in its CRCurrencyDetails property.
 * The position numbers 1 to 5 in the property attributes follow the declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о валюте платежа ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о валюте платежа ТПО")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRCurrencyDetails")]
    public class CRCurrencyDetailsType_24 : LorvaVelBase
    {
        /// <summary>
        /// Null until set. The length arguments 1 and 40 on the property are not checked by the
        /// setter, so a 50-character name is stored as given.
        /// </summary>
        private string m_CurrencyName;
        /// <summary>
        /// The letter code and the numeric code have separate fields and types, and nothing ties
        /// them together, so setting one leaves the other as it was.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyCodeType_18 m_UnifiedCurrencyCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Null until set. The getter returns this same array instance, so a caller that changes an
        /// element changes this object's rates.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108[] m_ExchangeRate;
        /// <summary>
        /// The date is kept as text, although the property attribute names DateTime, and nothing
        /// parses it here, so any string is stored and returned unchanged.
        /// </summary>
        private string m_ExchangeRateDate;
        
        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        [Description("Наименование валюты платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("5.16.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName 
        {
            get 
            {
                // Returns the stored string as is, or null when nothing was assigned.
                return this.m_CurrencyName;
            }
            set 
            {
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Кодовое буквенное обозначение валюты платежа
        /// </summary>
        [Description("Кодовое буквенное обозначение валюты платежа")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyCodeType_18 UnifiedCurrencyCode 
        {
            get 
            {
                return this.m_UnifiedCurrencyCode;
            }
            set 
            {
                this.m_UnifiedCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое цифровое обозначение валюты платежа
        /// </summary>
        [Description("Кодовое цифровое обозначение валюты платежа")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code 
        {
            get 
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set 
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [Description("Курс валюты")]
        [WelvavioProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108[] ExchangeRate 
        {
            get 
            {
                return this.m_ExchangeRate;
            }
            set 
            {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты (для Российской Федерации)
        /// </summary>
        [Description("Дата применения курса валюты (для Российской Федерации)")]
        [WelvavioProperty("5.16.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExchangeRateDate 
        {
            get 
            {
                // No conversion to a date happens on the way out, so callers get exactly the text
                // that was set.
                return this.m_ExchangeRateDate;
            }
            set 
            {
                this.m_ExchangeRateDate = value;
            }
        }
    }
}
