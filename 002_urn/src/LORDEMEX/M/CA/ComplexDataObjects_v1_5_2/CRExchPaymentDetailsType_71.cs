/*
 * Holds the amount actually paid for one kind of tax, fee or other payment, as two data-only
 * properties with no logic or shared state.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// The class is mapped to the CRExchPaymentDetails element in the same URN for releases 5.17.0,
	/// 5.18.0 and 5.19.0. CustomsTaxModeCode reuses CustomsTaxModeCodeType_87 at position 1, as
	/// CRExchGoodsPaymentsDetailsType_218 does. FactPaidAmount at position 2 uses
	/// PaymentAmountWithCurrencyType_54 rather than the PaymentAmountWithNCurrencyType_18 used
	/// there for the accrued amount. Both properties stay null until they are assigned.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchPaymentDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchPaymentDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchPaymentDetails")]
	[Description("компоненты, представляющие сведения об уплате платежей")]
	public class CRExchPaymentDetailsType_71 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.@CustomsTaxModeCodeType_87 CustomsTaxModeCode { get; set; }
		
		/// <summary>
		/// Фактически уплаченная сумма
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фактически уплаченная сумма")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.@PaymentAmountWithCurrencyType_54 FactPaidAmount { get; set; }
	}
}
