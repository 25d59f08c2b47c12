/*
 * Groups the payment entries of a receipt: an array of CRGoodsItemPaymentDetailsType_41 objects
 * and one total amount, each kept in a private field behind a plain getter and setter. The total
 * is not calculated from the entries; both values are stored exactly as assigned. Their attributes
 * list them as elements 1 and 2 for versions 5.24.0, 5.25.0 and 5.26.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
/// <summary>
/// The dictionary entry "CRPaymentDetails".
/// Компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
/// </summary>
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CRPaymentDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CRPaymentDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CRPaymentDetails")]
[Serializable]
[Description("компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
public class CRPaymentDetailsType_88:  LorvaVelBase
{

	/// <summary>
	/// The array itself is held, not copied: the getter hands back the same array the setter
	/// received, so changing an element through either reference changes what this object holds.
	/// Null and an empty array are both stored as given.
	/// </summary>
	private CRGoodsItemPaymentDetailsType_41[] m_CRGoodsItemPaymentDetails;

	/// <remarks>
	/// Сведения о таможенном платеже
	/// </remarks>
	[WelvavioProperty("5.24.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Сведения о таможенном платеже")]
	public CRGoodsItemPaymentDetailsType_41[] CRGoodsItemPaymentDetails
	{
		
		// Returns the stored array instance, or null if none was assigned; callers should check
		// for null before reading its length.
		get { return m_CRGoodsItemPaymentDetails; }
		set { m_CRGoodsItemPaymentDetails = value; }
	}

	/// <summary>
	/// Total amount, of the same type as each entry's CAPaymentAmount. No code here sums the
	/// entries into it, so it can disagree with them unless the caller keeps it in step.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;

	/// <remarks>
	/// Итоговая сумма исчисленных платежей (для Российской Федерации)
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
	{
		
		get { return m_TotalAmount; }
		set { m_TotalAmount = value; }
	}
	
}
// end of class CRPaymentDetailsType
}
