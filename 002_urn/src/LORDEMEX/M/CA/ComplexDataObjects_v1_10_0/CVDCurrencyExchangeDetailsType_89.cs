/*
 * Records one conversion of a foreign-currency amount into the member state's currency for a
 * customs value declaration. It holds the declaration box the amount belongs to, the amount in
 * foreign currency, and the rate used. The converted result is neither stored nor computed here.
 * Instances make up the CVDCurrencyExchangeDetails array of CVDGoodsItemDetailsType_121.
 */
using AlbModel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
#pragma warning disable 1591


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[Description(@"Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CVDCurrencyExchangeDetails")]
	[Serializable()]
	public class CVDCurrencyExchangeDetailsType_89 : AlbModelBase {

		private string m_DocumentBoxId;
		private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		private ExchangeRateType_184 m_ExchangeRate;

		/// <summary>
		/// The box number is text of 1 to 4 characters by its attributes, so "12" fits and a
		/// five-character value exceeds the limit. The setter does not enforce either bound.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[Description(@"Номер графы декларации таможенной стоимости")]
		[AlbProperty(@"5.26.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentBoxId {
			get {
				return this.m_DocumentBoxId;
			}
			set {
				this.m_DocumentBoxId = value;
			}
		}

		[Description(@"Сумма (величина) в иностранной валюте")]
		[AlbProperty(@"5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_3 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}

		[Description(@"Курс пересчета")]
		[AlbProperty(@"5.26.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_184 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				this.m_ExchangeRate = value;
			}
		}

		public CVDCurrencyExchangeDetailsType_89() {
		}
	}
}
#pragma warning restore 1591
