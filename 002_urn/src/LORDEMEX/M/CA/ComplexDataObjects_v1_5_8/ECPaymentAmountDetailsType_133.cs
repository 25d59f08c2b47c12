/*
 * Records one kind of tax, fee or other payment for a goods declaration of express cargo. It holds
 * the payment's amount, the amount before a change, and the change itself. The class only stores
 * values. The three amounts are separate properties of the same type,
 * PaymentAmountWithNCurrencyType_141, and nothing here computes the difference from the other two
 * or checks that they agree.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DU = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;


	[Serializable]
	[Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ECPaymentAmountDetails")]
	public class ECPaymentAmountDetailsType_133 : AlbModelBase
	{
		/// <summary>
		/// The code at position 1 selects which tax or fee the three amounts below refer to.
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode { get; set; }
		
		[Description("Сумма платежа")]
		[AlbProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount { get; set; }
		
		[Description("Предыдущая (предшествующая) сумма платежа")]
		[AlbProperty("5.21.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 PreviousCAPaymentNAmount { get; set; }
		
		[Description("Изменение суммы платежа")]
		[AlbProperty("5.21.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 DifferenceCAPaymentNAmount { get; set; }		
	}
}
