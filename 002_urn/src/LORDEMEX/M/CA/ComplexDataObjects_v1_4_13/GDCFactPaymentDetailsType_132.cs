/*
 * Holds one actual payment record: a tax or fee code, the current, previous and changed amounts,
 * an exchange rate, and the payment documents behind it. Each of its six properties returns a
 * private field and stores any assigned value without checks. AlbProperty attributes set each
 * element's XML name, namespace and XmlOrder from 1 to 6. The document entries use
 * GDCPaymentDocDetailsType_210, declared next.
 */
using System;
using AlbModel;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	///<summary>
	/// Сведения о фактическом платеже
	///</summary>
	[Description(@"Сведения о фактическом платеже")]
	[AlbClass(Version="5.15.0",TargetNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",XmlTypeName="GDCFactPaymentDetails")]
	[Serializable]
	public class GDCFactPaymentDetailsType_132 : AlbModelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
		
		///<summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		///</summary>
		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CustomsTaxModeCode", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=1)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
		
		///<summary>
		/// Сумма платежа
		///</summary>
		[Description(@"Сумма платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CAPaymentNAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=2)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}
		
		/// <summary>
		/// This rate field is separate from the shipment-level ExchangeRate even though both use
		/// ExchangeRateType_134; no member here copies one into the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
		
		///<summary>
		/// Курс валюты платежа
		///</summary>
		[Description(@"Курс валюты платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="ExchangeRate", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=3)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate
		{
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		
		/// <summary>
		/// The previous amount, current amount and change share one type and are three stored
		/// fields. No member here derives the change from the other two or compares them, so all
		/// three must be assigned independently and may disagree.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_PreviousCAPaymentNAmount;
		
		///<summary>
		/// Предыдущая сумма платежа
		///</summary>
		[Description(@"Предыдущая сумма платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="PreviousCAPaymentNAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=4)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 PreviousCAPaymentNAmount
		{
			get { return m_PreviousCAPaymentNAmount; }
			set { m_PreviousCAPaymentNAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_DifferenceCAPaymentNAmount;
		
		///<summary>
		/// Изменение суммы платежа
		///</summary>
		[Description(@"Изменение суммы платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="DifferenceCAPaymentNAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=5)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 DifferenceCAPaymentNAmount
		{
			get { return m_DifferenceCAPaymentNAmount; }
			set { m_DifferenceCAPaymentNAmount = value; }
		}
		
		/// <summary>
		/// The getter returns the stored array itself, so edits to its elements act on this object.
		/// Null and empty arrays are both accepted.
		/// </summary>
		private GDCPaymentDocDetailsType_210[] m_GDCPaymentDocDetails;
		
		///<summary>
		/// Сведения о платежном документе
		///</summary>
		[Description(@"Сведения о платежном документе")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="GDCPaymentDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=6)]
		public GDCPaymentDocDetailsType_210[] GDCPaymentDocDetails
		{
			get { return m_GDCPaymentDocDetails; }
			set { m_GDCPaymentDocDetails = value; }
		}
		
	}
}
