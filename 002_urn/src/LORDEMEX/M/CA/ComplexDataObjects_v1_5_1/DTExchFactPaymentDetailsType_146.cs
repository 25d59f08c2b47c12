/*
 * Holds one record of a paid customs payment: the tax kind code, the amount with its currency, the
 * exchange rate, the document that supports the payment, and the entry's ordinal within its
 * payment kind. Each property is a plain field-backed get/set with no checks, so null or
 * out-of-range values are kept exactly as given. The Alb attributes bind the class to the
 * DTExchFactPaymentDetails element and give its five elements positions 1 to 5. Simple values use
 * the casdo prefix, and the nested document uses cacdo.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Сведения об уплате таможенного платежа
	/// </summary>
	[Serializable]
	[Description("Сведения об уплате таможенного платежа")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchFactPaymentDetails")]
	public class DTExchFactPaymentDetailsType_146 : AlbModelBase {
		private CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
		private PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
		private ExchangeRateType_108 m_ExchangeRate;
		/// <summary>
		/// The only member here mapped under the cacdo prefix and the CA complex-data namespace,
		/// because the payment document is itself a nested complex object rather than a simple
		/// value.
		/// </summary>
		private DocDetailsV4Type_135 m_DTPaymentDocDetails;
		/// <summary>
		/// Kept as a string although its property is tagged Decimal with a total-digits facet of 3,
		/// so "7" or "999" fits that facet while "1000" has four digits; this class itself neither
		/// parses nor checks the value.
		/// </summary>
		private string m_ListItemOrdinal;
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_151 CustomsTaxModeCode {
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[Description("Сумма платежа")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithNCurrencyType_113 CAPaymentNAmount {
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}
		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[Description("Курс валюты платежа")]
		[AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_108 ExchangeRate {
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		/// <summary>
		/// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
		/// </summary>
		[Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		[AlbProperty("5.16.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public DocDetailsV4Type_135 DTPaymentDocDetails {
			get { return m_DTPaymentDocDetails; }
			set { m_DTPaymentDocDetails = value; }
		}
		/// <summary>
		/// Порядковый номер записи по виду платежа
		/// </summary>
		[Description("Порядковый номер записи по виду платежа")]
		[AlbProperty("5.16.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		public string ListItemOrdinal {
			get { return m_ListItemOrdinal; }
			set { m_ListItemOrdinal = value; }
		}
	}
}
