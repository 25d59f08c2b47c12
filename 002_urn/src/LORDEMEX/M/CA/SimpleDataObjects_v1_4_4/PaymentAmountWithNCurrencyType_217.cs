/*
 * Holds a money amount as XML text with a currency code and a currency code-list id as XML
 * attributes. Its shape matches PaymentAmountWithCurrencyType_124 exactly: three string fields
 * behind plain properties with no logic. Only the names in its attributes differ, and the class
 * attributes give CAPaymentNAmount as the third argument. The amount and the codes stay text
 * throughout.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// строка символов, представляющая денежную сумму с указанием цифрового кода валюты
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CAPaymentNAmount")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CAPaymentNAmount")]
    public class PaymentAmountWithNCurrencyType_217 : LorvaVelBase
    {
        /// <summary>
        /// Currency code as plain text; no digit pattern is declared or checked, so "643" and "RUB"
        /// are stored alike.
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Code list id for currencyCode; may be null regardless of whether a code is set.
        /// </summary>
        private string m_currencyCodeListId;
        /// <summary>
        /// The amount itself as text; no precision, sign or range is applied.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [WelvavioProperty("5.14.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                // Setting a new code leaves Value untouched; no conversion between currencies
                // happens.
                this.m_currencyCode = value;
            }
        }
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.Description("Идентификатор классификатора валют")]
        [WelvavioProperty("5.14.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Any string, including empty or non-numeric text, is stored as given.
                this.m_Value = value;
            }
        }
    }
}
