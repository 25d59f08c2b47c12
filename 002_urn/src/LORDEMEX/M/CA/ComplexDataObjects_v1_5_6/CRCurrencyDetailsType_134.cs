/*
 * Describes the payment currency of a customs receipt order: its name, letter code, numeric code,
 * one or more exchange rates and the date the rate applies. The class is a passive container: each
 * private field is read and written only through its property. Nothing checks that the name and
 * the two codes agree, and serialization details live only in the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [Serializable]
    [Description("Компоненты, представляющие сведения о валюте платежа ТПО")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRCurrencyDetails")]
    public class CRCurrencyDetailsType_134 : AlbModelBase 
    {
        /// <summary>
        /// The attributes declare a minimum length of 1 and a maximum of 40, but the setter itself
        /// accepts any string, including null or a longer one.
        /// </summary>
        private string m_CurrencyName;
        private UnifiedCurrencyCodeType_143 m_UnifiedCurrencyCode;
        private UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Several rates may be held here, whereas FactPaymentDetailsType_239 holds a single rate.
        /// The getter returns the stored array reference itself.
        /// </summary>
        private ExchangeRateType_214[] m_ExchangeRate;
        /// <summary>
        /// The date is kept as text, with only a DateTime type hint in its attribute, so callers
        /// must format and parse it themselves; no conversion happens here.
        /// </summary>
        private string m_ExchangeRateDate;

        [Description("Наименование валюты платежа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("5.20.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName
        {
            get { return m_CurrencyName; }
            set { m_CurrencyName = value; }
        }

        [Description("Кодовое буквенное обозначение валюты платежа")]
        [AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCurrencyCodeType_143 UnifiedCurrencyCode
        {
            get { return m_UnifiedCurrencyCode; }
            set { m_UnifiedCurrencyCode = value; }
        }

        [Description("Кодовое цифровое обозначение валюты платежа")]
        [AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        [Description("Курс валюты")]
        [AlbPropertyAttribute("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_214[] ExchangeRate
        {
            get { return m_ExchangeRate; }
            set { m_ExchangeRate = value; }
        }

        [Description("Дата применения курса валюты (для Российской Федерации)")]
        [AlbPropertyAttribute("5.20.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExchangeRateDate
        {
            get { return m_ExchangeRateDate; }
            set { m_ExchangeRateDate = value; }
        }
    }
}
