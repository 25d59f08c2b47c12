/*
 * Groups three value objects for the value of goods under a contract: an invoice amount with
 * currency, a total amount with currency and an exchange rate, each in a private field behind a
 * property that stores and returns it without checks. The class attributes map it to the element
 * name InvoiceValueDetails, which is not the class name, in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace for model versions 5.22.0 to 5.26.0. Every
 * property sits in the casdo namespace at positions 1, 2 and 3 and passes null for the type name;
 * none of the three is a string.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие базовые сведения о стоимости товара по контракту
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "InvoiceValueDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "InvoiceValueDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "InvoiceValueDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "InvoiceValueDetails")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "InvoiceValueDetails")]
    public class InvoiceValueBaseDetailsType_27 : AlbModelBase
    {

        /// <summary>
        /// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAAmountWithCurrencyType_85 m_CAInvoiceValueAmount;
        /// <summary>
        /// Общая стоимость разобранного товара
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;

        /// <summary>
        /// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [AlbProperty("5.26.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAAmountWithCurrencyType_85 CAInvoiceValueAmount
        {
            // Returns the amount-with-currency value last assigned, element 1; the class does no
            // currency arithmetic of its own and only hands the stored value back.
            get
            {
                return m_CAInvoiceValueAmount;
            }
            // Replaces the stored amount as given; no check compares it with the total or with the
            // exchange rate, so the three values can disagree.
            set
            {
                m_CAInvoiceValueAmount = value;
            }
        }
        /// <summary>
        /// Общая стоимость разобранного товара
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость разобранного товара")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
        {
            // Returns the total amount, element 2, whose type PaymentAmountWithCurrencyType_131
            // differs from the type of the first property.
            get
            {
                return m_TotalAmount;
            }
            // Stores the total without checking it against the invoice amount; nothing here keeps
            // the two in step.
            set
            {
                m_TotalAmount = value;
            }
        }
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("Курс валюты цены договора или валюты платежа (оценки)")]
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate
        {
            // Returns the exchange rate, element 3 and the last in this class.
            get
            {
                return m_ExchangeRate;
            }
            // Stores the rate as given; this class never multiplies either amount by it or uses it
            // in any other way.
            set
            {
                m_ExchangeRate = value;
            }
        }
    }
}
