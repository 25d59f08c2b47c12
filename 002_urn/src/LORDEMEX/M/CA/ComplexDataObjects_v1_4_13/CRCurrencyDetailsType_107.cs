namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения о валюте платежа ТПО
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о валюте платежа ТПО")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRCurrencyDetails")]
    public class CRCurrencyDetailsType_107 : LorvaVelBase
    {
        /// <summary>
        /// The number after the namespace URI in each WelvavioProperty is the element's position,
        /// so the field order here must match positions 1 to 5 in the XML sequence. CurrencyName
        /// must hold 1 to 40 characters when present.
        /// </summary>
        private string m_CurrencyName;

        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CurrencyName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Наименование валюты платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string CurrencyName
        {
            get { return m_CurrencyName; }
            set { m_CurrencyName = value; }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyCodeType_55 m_UnifiedCurrencyCode;

        /// <summary>
        /// Кодовое буквенное обозначение валюты платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedCurrencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое буквенное обозначение валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyCodeType_55 UnifiedCurrencyCode
        {
            get { return m_UnifiedCurrencyCode; }
            set { m_UnifiedCurrencyCode = value; }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Кодовое цифровое обозначение валюты платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое цифровое обозначение валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// This is an array, so several exchange rates can be carried for one payment currency; a
        /// null array and an empty array are both possible values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134[] m_ExchangeRate;

        /// <summary>
        /// Курс валюты
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Курс валюты")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134[] ExchangeRate
        {
            get { return m_ExchangeRate; }
            set { m_ExchangeRate = value; }
        }

        /// <summary>
        /// This is kept as a string although it is mapped with the DateTime kind, so the text must
        /// already be in the XML date form when set; the setter does no parsing or checking.
        /// </summary>
        private string m_ExchangeRateDate;

        /// <summary>
        /// Дата применения курса валюты (для Российской Федерации)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"ExchangeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"Дата применения курса валюты (для Российской Федерации)")]
        public string ExchangeRateDate
        {
            get { return m_ExchangeRateDate; }
            set { m_ExchangeRateDate = value; }
        }

    }
}
