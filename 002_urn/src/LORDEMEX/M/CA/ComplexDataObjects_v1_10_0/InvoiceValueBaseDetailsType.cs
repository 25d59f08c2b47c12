/*
 * Groups the contract value of goods: the invoice amount with its currency, the total amount of
 * the disassembled goods and the exchange rate. The class attribute names the element type
 * InvoiceValueDetails, not the class name. The values are pass-through fields typed by CA
 * simple-object classes, placed at positions 1 to 3 in the casdo namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "InvoiceValueDetails")]
    public partial class InvoiceValueBaseDetailsType : LorvaVel.LorvaVelBase
    {

			/// <summary>
			/// Amount and currency travel in one object; this class does not convert between them
			/// or check the currency against ExchangeRate.
			/// </summary>
			private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAAmountWithCurrencyType m_CAInvoiceValueAmount;
			private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType m_TotalAmount;
			/// <summary>
			/// Held as-is; nothing here multiplies any amount by this rate, so any conversion is
			/// left to callers.
			/// </summary>
			private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType m_ExchangeRate;

		[System.ComponentModel.Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAAmountWithCurrencyType CAInvoiceValueAmount {
			get {
				return m_CAInvoiceValueAmount;
			}
			set {
				m_CAInvoiceValueAmount = value;
			}
		}

		[System.ComponentModel.Description("Общая стоимость разобранного товара")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType TotalAmount {
			get {
				return m_TotalAmount;
			}
			set {
				m_TotalAmount = value;
			}
		}

		[System.ComponentModel.Description("Курс валюты цены договора или валюты платежа (оценки)")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType ExchangeRate {
			get {
				return m_ExchangeRate;
			}
			set {
				m_ExchangeRate = value;
			}
		}
    }
}
