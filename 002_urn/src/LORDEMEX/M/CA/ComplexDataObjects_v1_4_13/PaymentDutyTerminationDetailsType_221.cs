/*
 * Groups the quantity and customs value of goods for which the duty to pay customs and other
 * charges has ended. They are held as two nested objects, one under the cacdo prefix and one under
 * casdo.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PaymentDutyTerminationDetails")]
	[Serializable()]
	[Description("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей")]
	public class PaymentDutyTerminationDetailsType_221 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// A single GoodsMeasureDetailsType_3, whereas PrecedingGoodsDetaisType_43 holds an array
		/// of the same type. This class never creates it, so it is null until assigned.
		/// </summary>
		private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
		public GoodsMeasureDetailsType_3 GoodsMeasureDetails { get {return m_GoodsMeasureDetails;} set {m_GoodsMeasureDetails = value;} }
	
		/// <summary>
		/// Value with its currency as one PaymentAmountWithCurrencyType_140 object.
		/// PrecedingGoodsDetaisType_43 uses the same type for its CustomsValueAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount { get {return m_CustomsValueAmount;} set {m_CustomsValueAmount = value;} }
	
	}
}
