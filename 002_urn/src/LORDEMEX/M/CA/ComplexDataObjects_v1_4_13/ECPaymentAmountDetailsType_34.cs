/*
 * Pairs a tax or payment kind code with the amount due for it, as two independent fields behind
 * plain get/set properties at element positions 1 and 2. ECHouseShipmentDetailsType_174 holds an
 * array of these in its ECPaymentAmountDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

/// <summary>
/// Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ECPaymentAmountDetails")]
[Serializable, DescriptionAttribute("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов")]
public class ECPaymentAmountDetailsType_34: LorvaVelBase {
	/// <summary>
	/// Neither setter checks that the code and the amount belong together, so a record with only
	/// one of them set is kept as is.
	/// </summary>
	private CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
	private PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
	
	/// <summary>
	/// Кодовое обозначение вида налогов, сборов или иного платежа
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
	public CustomsTaxModeCodeType_219 CustomsTaxModeCode {
		get {
			return this.m_CustomsTaxModeCode;
		}
		set {
			this.m_CustomsTaxModeCode = value;
		}
	}
	
	/// <summary>
	/// Сумма платежа
	/// </summary>
	[WelvavioProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сумма платежа")]
	public PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
		get {
			return this.m_CAPaymentNAmount;
		}
		set {
			// Stores the amount object as given, with no currency or sign check.
			this.m_CAPaymentNAmount = value;
		}
	}
}
