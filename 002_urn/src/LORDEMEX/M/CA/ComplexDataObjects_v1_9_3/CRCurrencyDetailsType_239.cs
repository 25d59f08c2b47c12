/*
 * Holds the payment currency block of a customs receipt order as a serializable record with five
 * private fields. Each field is exposed by a property that reads and writes it directly, with no
 * checks, copying or events. The XML mapping is declared only through attributes: the class name
 * CRCurrencyDetails is given for each of the tags 5.24.0, 5.25.0 and 5.26.0, and each property
 * gets an element name, a namespace prefix and a position from 1 to 5. Limits such as the 1 to 40
 * length of the name live in attributes and are left to whatever reads them. CRExchDetailsType_128
 * holds one instance of this class as its fourth element.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о валюте платежа ТПО
    /// </summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCurrencyDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCurrencyDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCurrencyDetails")]
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о валюте платежа ТПО")]
    public class CRCurrencyDetailsType_239 : LorvaVelBase
    {
        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        string m_CurrencyName;

        /// <summary>
        /// Кодовое буквенное обозначение валюты платежа
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyCodeType_132 m_UnifiedCurrencyCode;

        /// <summary>
        /// Кодовое цифровое обозначение валюты платежа
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Курс валюты
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203[] m_ExchangeRate;

        /// <summary>
        /// Дата применения курса валюты (для Российской Федерации)
        /// </summary>
        string m_ExchangeRateDate;



        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description(@"Наименование валюты платежа")]
        public string CurrencyName
		{
		  // Returns the stored text unchanged, which is null when nothing was assigned, since the
		  // field has no initializer.
		  get { return m_CurrencyName; }
		  // Stores the value as given, so a 41-character name or an empty string is accepted here;
		  // the setter does not apply the 1 to 40 length limit from the attributes above.
		  set { m_CurrencyName = value; }
		}

        /// <summary>
        /// Кодовое буквенное обозначение валюты платежа
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое буквенное обозначение валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyCodeType_132 UnifiedCurrencyCode
		{
		  // Unlike CurrencyName, this element maps to the csdo prefix and the v0.4.15
		  // SimpleDataObjects namespace, so the class mixes namespaces from element to element.
		  get { return m_UnifiedCurrencyCode; }
		  // Assigns the letter-code value without inspecting it, and this class applies no format
		  // rule of its own to it.
		  set { m_UnifiedCurrencyCode = value; }
		}

        /// <summary>
        /// Кодовое цифровое обозначение валюты платежа
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое цифровое обозначение валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
		{
		  // The last attribute argument is null here, as for the other typed members, while plain
		  // string members name a type such as String; the numeric code comes at position 3, after
		  // the letter code.
		  get { return m_UnifiedCurrencyN3Code; }
		  // Stored directly, and nothing in this class ties this numeric code to
		  // UnifiedCurrencyCode, so the two are set independently.
		  set { m_UnifiedCurrencyN3Code = value; }
		}

        /// <summary>
        /// Курс валюты
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Курс валюты")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203[] ExchangeRate
		{
		  // Returns the same array object that was stored, so changing an element through the
		  // returned reference also changes what this instance holds.
		  get { return m_ExchangeRate; }
		  // Keeps the caller's array rather than a copy and accepts both null and zero-length
		  // arrays; as an array it can carry several rate entries in one block.
		  set { m_ExchangeRate = value; }
		}

        /// <summary>
        /// Дата применения курса валюты (для Российской Федерации)
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата применения курса валюты (для Российской Федерации)")]
        public string ExchangeRateDate
		{
		  // The date is kept as text even though the attribute tags it DateTime, so any parsing or
		  // formatting happens outside this class.
		  get { return m_ExchangeRateDate; }
		  // Any string is stored, including one that is not a date; this is the last element, at
		  // position 5.
		  set { m_ExchangeRateDate = value; }
		}


    }
}
