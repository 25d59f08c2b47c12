/*
 * Describes a recalculated customs payment through six values: the payment kind code, the current
 * amount, the exchange rate, a refund flag, the previous amount and the difference. Five of them
 * are typed objects from the SimpleDataObjects_v1_9_3 namespace and one is a plain string. Every
 * property reads and writes its private field directly. The class therefore never computes the
 * difference from the other two amounts and never checks that the three agree. In the Welvavio
 * attributes the element positions run from 1 to 6 for all three listed versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using LorvaVel;
	using System.Xml.Serialization;
	
	
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о перерасчете уплачиваемого таможенного платежа")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchFactPaymentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchFactPaymentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchFactPaymentDetails")]
	public class GDCExchFactPaymentDetailsType_149 : LorvaVelBase
	{
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		
		/// <summary>
		/// The current, previous and difference amounts share one type, so swapping them compiles
		/// without error. Only their positions in the attributes (2, 5 and 6) and their element
		/// names keep them apart in the XML.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;
		
		/// <summary>
		/// This is the only string field. The attributes limit it to 1 or 2 characters, but it is
		/// stored without any check.
		/// </summary>
		private string m_RefundAmountCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_PreviousCAPaymentNAmount;
		
		/// <summary>
		/// The caller must fill this in. For a previous amount of 100 and a current amount of 120,
		/// the class keeps whatever difference is assigned (20 or any other value), because it does
		/// no arithmetic.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_DifferenceCAPaymentNAmount;
		
		/// <summary>
		/// The kind code passes null as its type argument, like the other object-typed properties.
		/// Only RefundAmountCode names String.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
		[WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// The exchange rate sits at position 3, between the current amount and the refund flag.
		/// Adding or reordering properties means renumbering these positions so they stay unique
		/// across the class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
		[WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// A value of up to 2 characters, such as "1", fits the declared bounds. An empty string is
		/// below the minimum of 1 but is still stored here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.24.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefundAmountCode
		{
			get
			{
				return this.m_RefundAmountCode;
			}
			set
			{
				this.m_RefundAmountCode = value;
			}
		}
		
		/// <summary>
		/// The previous amount is kept independently of the current one. Null means no earlier
		/// amount was assigned, and the getter returns null in that case.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Предыдущая (предшествующая) сумма платежа")]
		[WelvavioProperty("5.24.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 PreviousCAPaymentNAmount
		{
			get
			{
				return this.m_PreviousCAPaymentNAmount;
			}
			set
			{
				this.m_PreviousCAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// The change in the payment amount, at position 6, the last element. Its value is taken as
		/// given and is not derived from positions 2 and 5.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Изменение платежа в национальной валюте")]
		[WelvavioProperty("5.24.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 DifferenceCAPaymentNAmount
		{
			get
			{
				return this.m_DifferenceCAPaymentNAmount;
			}
			set
			{
				this.m_DifferenceCAPaymentNAmount = value;
			}
		}
	}
}
