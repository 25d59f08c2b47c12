/*
 * Holds the figures that form the basis of a method-1 customs value: the invoice price in the
 * invoice currency and in the member state's currency, the rate between them, the indirect
 * payments in the national currency with their own rate, and the resulting total. Amounts use
 * PaymentAmountWithCurrencyType_131 and rates use ExchangeRateType_208, both from the simple-data
 * namespace. Every property passes straight through to its private field with no conversion or
 * check. The class therefore never derives the national figures or the total from the invoice
 * price and rates, and whoever fills it must keep them consistent. It serves as the
 * Method1BasisCalculationDetails part of CVDMethod1CalculationDetailsType_72.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{	/// <summary>
	/// Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)
	/// </summary>
	[System.Serializable,WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1BasisCalculationDetails"),WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1BasisCalculationDetails"),WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1BasisCalculationDetails"),WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1BasisCalculationDetails"),WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1BasisCalculationDetails")]
	[Description(@"Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")] 
	public class Method1BasisCalculationDetailsType_165:LorvaVelBase
	{
		/// <summary>
		/// Four amount fields share one type and the two rate fields share another. The compiler
		/// therefore cannot catch a value assigned to the wrong amount, and the names are the only
		/// guard.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_InvoicePriceAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_NationalInvoicePriceAmount;
		/// <summary>
		/// This rate links the invoice-currency price to its national-currency counterpart, but it
		/// is only stored and is never applied in this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_PriceCurrencyRate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_NationalIndirectPaymentAmount;
		/// <summary>
		/// Indirect payments have their own rate field, kept apart from the price rate, so each of
		/// the two conversions can carry a different value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_IndirectPaymentCurrencyRate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		/// <summary>
		/// Properties here use the prefix casdo and the simple-data namespace URI, while the
		/// class-level attribute names the complex-data URI. Positions run 1 to 6 in declaration
		/// order across all five version strings, and a new property has to fit that sequence in
		/// every entry.
		/// </summary>
		[Description(@"Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета")] 
		[WelvavioProperty("5.22.0","casdo","InvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","casdo","InvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","casdo","InvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","casdo","InvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","casdo","InvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 InvoicePriceAmount
		{
			get { return m_InvoicePriceAmount; }
			set { m_InvoicePriceAmount = value; }
		}
		/// <summary>
		/// Position 2. This value is not computed from InvoicePriceAmount and PriceCurrencyRate, so
		/// a caller who changes either of those must also update it.
		/// </summary>
		[Description(@"Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")] 
		[WelvavioProperty("5.22.0","casdo","NationalInvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","casdo","NationalInvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","casdo","NationalInvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","casdo","NationalInvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","casdo","NationalInvoicePriceAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 NationalInvoicePriceAmount
		{
			get { return m_NationalInvoicePriceAmount; }
			set { m_NationalInvoicePriceAmount = value; }
		}
		/// <summary>
		/// Position 3. Setting a new rate leaves NationalInvoicePriceAmount and TotalAmount
		/// unchanged.
		/// </summary>
		[Description(@"Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")] 
		[WelvavioProperty("5.22.0","casdo","PriceCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","casdo","PriceCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","casdo","PriceCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","casdo","PriceCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","casdo","PriceCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 PriceCurrencyRate
		{
			get { return m_PriceCurrencyRate; }
			set { m_PriceCurrencyRate = value; }
		}
		/// <summary>
		/// Position 4. The class has no field for indirect payments in their original currency,
		/// only this national-currency amount and the rate below.
		/// </summary>
		[Description(@"Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")] 
		[WelvavioProperty("5.22.0","casdo","NationalIndirectPaymentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  4, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","casdo","NationalIndirectPaymentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  4, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","casdo","NationalIndirectPaymentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  4, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","casdo","NationalIndirectPaymentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  4, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","casdo","NationalIndirectPaymentAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 NationalIndirectPaymentAmount
		{
			get { return m_NationalIndirectPaymentAmount; }
			set { m_NationalIndirectPaymentAmount = value; }
		}
		/// <summary>
		/// Position 5. As with the price rate, assigning a value here triggers no recalculation of
		/// the national amount or the total.
		/// </summary>
		[Description(@"Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")] 
		[WelvavioProperty("5.22.0","casdo","IndirectPaymentCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  5, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","casdo","IndirectPaymentCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  5, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","casdo","IndirectPaymentCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  5, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","casdo","IndirectPaymentCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  5, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","casdo","IndirectPaymentCurrencyRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 IndirectPaymentCurrencyRate
		{
			get { return m_IndirectPaymentCurrencyRate; }
			set { m_IndirectPaymentCurrencyRate = value; }
		}
		/// <summary>
		/// Position 6. The total is a stored value and is not recomputed when any other property
		/// changes. If it is left null while the other figures are present, it stays empty.
		/// </summary>
		[Description(@"Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")] 
		[WelvavioProperty("5.22.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  6, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  6, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  6, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  6, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
		{
			// The getter returns the stored reference rather than a copy, so edits made through it
			// alter the total held here.
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
	}
}
