/*
 * Wraps a list of payment-detail entries in a single array property, tagged with the same kind of
 * attribute metadata as its sibling types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchGoodsPaymentsDetails")]
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
	public class DTExchGoodsPaymentsDetailsType_182 : LorvaVelBase {
		/// <summary>
		/// The getter returns the stored array itself and not a copy, so callers that change its
		/// elements change this object; null and an empty array are both accepted.
		/// </summary>
		private DTExchCustomsPaymentDetailsType_84[] m_DTExchCustomsPaymentDetails;
		[WelvavioProperty("5.15.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о начисленном платеже")]
		public DTExchCustomsPaymentDetailsType_84[] DTExchCustomsPaymentDetails { get { return this.m_DTExchCustomsPaymentDetails; } set { this.m_DTExchCustomsPaymentDetails = value; } }
	}

}
