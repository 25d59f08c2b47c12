/*
 * Groups the base contract value of goods: the invoice amount, the total amount and the exchange
 * rate, each a typed value object kept in a private field behind a plain getter and setter. The
 * class mapping uses the element name InvoiceValueDetails, not the C# class name, for versions
 * 5.24.0 to 5.26.0. All three properties sit in the v1.9.3 simple-objects namespace with prefix
 * casdo and order numbers 1 to 3. No arithmetic links the three values, so the class never
 * converts an amount by the rate or checks that the total agrees with the invoice amount.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// компоненты, представляющие базовые сведения о стоимости товара по контракту
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"компоненты, представляющие базовые сведения о стоимости товара по контракту")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","InvoiceValueDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InvoiceValueDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InvoiceValueDetails")]
	public class InvoiceValueBaseDetailsType_216:LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// The fields start unset, and no constructor here fills them, so each property reads null
        /// until it is assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAAmountWithCurrencyType_57 m_CAInvoiceValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;


        /// <summary>
        /// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description(@"Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAAmountWithCurrencyType_57 CAInvoiceValueAmount
        {
            // Because the property type is its own value object, the mapping passes a null type
            // name rather than a primitive name such as String.
            get { return this.m_CAInvoiceValueAmount; }
            set { this.m_CAInvoiceValueAmount = value; }
        }

        /// <summary>
        /// Общая стоимость разобранного товара
        /// </summary>
        [System.ComponentModel.Description(@"Общая стоимость разобранного товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
        {
            // The total amount uses a different value type from the invoice amount,
            // PaymentAmountWithCurrencyType_138, so a value of one cannot be assigned to the
            // other's property without conversion.
            get { return this.m_TotalAmount; }
            set { this.m_TotalAmount = value; }
        }

        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description(@"Курс валюты цены договора или валюты платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
        {
            // The rate is stored as handed in, so a caller converting an amount must read it and
            // do the multiplication itself.
            get { return this.m_ExchangeRate; }
            set { this.m_ExchangeRate = value; }
        }
    }
}
