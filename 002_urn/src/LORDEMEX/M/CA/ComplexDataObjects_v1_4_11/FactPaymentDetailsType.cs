/*
 * Records one payment that was actually made, as a serializable object that
 * CRCommonPaymentDetailsType holds in its FactPaymentDetails array. Each instance gathers a
 * payment code, an amount, a single exchange rate, a payment method code, a nested
 * PaymentDocDetailsType and a payment date. Five properties map to the casdo namespace of the
 * simple data objects. PaymentDocDetails maps to the cacdo namespace because its type is a complex
 * data object. The class does no conversion: amount and rate are stored separately, and nothing
 * here multiplies or checks one against the other. All six fields start null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// Сведения о фактическом платеже
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о фактическом платеже")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FactPaymentDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FactPaymentDetails")]
	public class FactPaymentDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="FactPaymentDetailsType" />.
		/// </summary>
		public FactPaymentDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// Uses the same code type as CustomsTaxModeCodeDetailsType, so entries of both kinds can
		/// be compared by code outside this class.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType m_CustomsTaxModeCode;
		/// <summary>
		/// Its type is PaymentAmountWithNCurrencyType, a different type from the
		/// PaymentAmountWithCurrencyType that CRCommonPaymentDetailsType uses for its total.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType m_CAPaymentNAmount;
		/// <summary>
		/// Holds a single rate per payment, whereas CRCurrencyDetailsType keeps an array of rates.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType m_ExchangeRate;
		/// <summary>
		/// Kept separate from CustomsTaxModeCode, and the two are set independently; nothing ties a
		/// method code to a particular payment code.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType m_CustomsTaxPaymentMethodCode;
		/// <summary>
		/// A nested object held by reference: setting it shares the instance, so later edits to
		/// that object show up here.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PaymentDocDetailsType m_PaymentDocDetails;
		/// <summary>
		/// Held as text even though the mapping names DateTime; the string is kept as supplied and
		/// is not parsed.
		/// </summary>
		private string m_PaymentDate;

		#endregion

		#region Properties

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set
			{
				m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[global::System.ComponentModel.Description("Сумма платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CAPaymentNAmount",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CAPaymentNAmount",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType CAPaymentNAmount
		{
			// Returns the stored amount object itself; null means no amount has been set.
			get { return m_CAPaymentNAmount; }
			set
			{
				m_CAPaymentNAmount = value;
			}
		}

		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[global::System.ComponentModel.Description("Курс валюты платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType ExchangeRate
		{
			// Returns the single rate object as stored; no conversion of the amount uses it here.
			get { return m_ExchangeRate; }
			set
			{
				m_ExchangeRate = value;
			}
		}

		/// <summary>
		/// Код способа уплаты таможенных или иных платежей
		/// </summary>
		[global::System.ComponentModel.Description("Код способа уплаты таможенных или иных платежей")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxPaymentMethodCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxPaymentMethodCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType CustomsTaxPaymentMethodCode
		{
			get { return m_CustomsTaxPaymentMethodCode; }
			set
			{
				m_CustomsTaxPaymentMethodCode = value;
			}
		}

		/// <summary>
		/// сведения о документе, подтверждающем уплату таможенного или иного платежа
		/// </summary>
		[global::System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "PaymentDocDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "PaymentDocDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PaymentDocDetailsType PaymentDocDetails
		{
			// Returns the shared nested instance, not a copy.
			get { return m_PaymentDocDetails; }
			set
			{
				m_PaymentDocDetails = value;
			}
		}

		/// <summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[global::System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "PaymentDate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "PaymentDate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
		public string PaymentDate
		{
			get { return m_PaymentDate; }
			set
			{
				m_PaymentDate = value;
			}
		}

		#endregion
	}
}
