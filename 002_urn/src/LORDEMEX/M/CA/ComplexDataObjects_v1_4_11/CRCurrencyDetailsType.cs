/*
 * Describes a payment currency in one serializable object: a name, a letter code, a numeric code,
 * one or more exchange rates and a rate date. Name and rate date are plain strings. The two codes
 * use types from the SimpleDataObjects_v0_4_8 namespace and are mapped with the csdo prefix, while
 * the other three properties use the casdo prefix. AlbModel attributes also attach length bounds
 * to the name, but the setters store values unchanged, so any checking has to happen wherever
 * those attributes are read. All fields are null until set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// Компоненты, представляющие сведения о валюте платежа ТПО
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о валюте платежа ТПО")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRCurrencyDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRCurrencyDetails")]
	public class CRCurrencyDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="CRCurrencyDetailsType" />.
		/// </summary>
		public CRCurrencyDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// Declared bounds are 1 to 40 characters, but only as attribute metadata. For example, the
		/// setter still accepts a 41-character name, or an empty one.
		/// </summary>
		private string m_CurrencyName;
		/// <summary>
		/// The letter code and the numeric code are separate fields, and nothing here keeps them
		/// consistent with each other or with CurrencyName.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyCodeType m_UnifiedCurrencyCode;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType m_UnifiedCurrencyN3Code;
		/// <summary>
		/// An array of rates, unlike the single ExchangeRate held by FactPaymentDetailsType.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType[] m_ExchangeRate;
		/// <summary>
		/// Held as text even though the mapping attribute names DateTime as its kind; this class
		/// does no parsing or format check.
		/// </summary>
		private string m_ExchangeRateDate;

		#endregion

		#region Properties

		/// <summary>
		/// Наименование валюты платежа
		/// </summary>
		[global::System.ComponentModel.Description("Наименование валюты платежа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CurrencyName",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CurrencyName",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string CurrencyName
		{
			get { return m_CurrencyName; }
			set
			{
				m_CurrencyName = value;
			}
		}

		/// <summary>
		/// Кодовое буквенное обозначение валюты платежа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое буквенное обозначение валюты платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCurrencyCode",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCurrencyCode",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyCodeType UnifiedCurrencyCode
		{
			get { return m_UnifiedCurrencyCode; }
			set
			{
				m_UnifiedCurrencyCode = value;
			}
		}

		/// <summary>
		/// Кодовое цифровое обозначение валюты платежа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое цифровое обозначение валюты платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCurrencyN3Code",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCurrencyN3Code",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType UnifiedCurrencyN3Code
		{
			get { return m_UnifiedCurrencyN3Code; }
			set
			{
				m_UnifiedCurrencyN3Code = value;
			}
		}

		/// <summary>
		/// Курс валюты
		/// </summary>
		[global::System.ComponentModel.Description("Курс валюты")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType[] ExchangeRate
		{
			get { return m_ExchangeRate; }
			set
			{
				m_ExchangeRate = value;
			}
		}

		/// <summary>
		/// Дата применения курса валюты (для Российской Федерации)
		/// </summary>
		[global::System.ComponentModel.Description("Дата применения курса валюты (для Российской Федерации)")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRateDate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRateDate",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
		public string ExchangeRateDate
		{
			// Returns exactly the stored string, so its format is whatever the producer supplied.
			get { return m_ExchangeRateDate; }
			set
			{
				m_ExchangeRateDate = value;
			}
		}

		#endregion
	}
}
