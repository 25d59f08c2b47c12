/*
 * Groups the quantity and the customs value of goods for which a payment obligation ended, as two
 * pass-through properties over private fields. The presented-document class holds it as
 * PaymentDutyTerminationDetails, the same name its AlbClass attribute gives the element, and
 * positions 1 and 2 order its members.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PaymentDutyTerminationDetails")]
	public class PaymentDutyTerminationDetailsType_223: AlbModelBase
	{
		/// <summary>
		/// GoodsMeasureDetails and CustomsValueAmount are separate objects, neither derived from
		/// the other, so keeping them about the same goods is left to the caller.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;

		/// <summary>
		///Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
		/// </summary>
		[Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// PaymentAmountWithCurrencyType_3 is a different type from
		/// PaymentAmountWithNCurrencyType_207 in the payment class, so an amount from one cannot be
		/// assigned to the other directly.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;

		/// <summary>
		///таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
		/// </summary>
		[Description("таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount
		{
			get
			{
				return m_CustomsValueAmount;
			}
			set
			{
				m_CustomsValueAmount = value;
			}
		}
		
	}
}
