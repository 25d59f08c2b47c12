/*
 * Wraps the list of accrued customs payment entries so that the whole list maps as the
 * DTExchGoodsPaymentsDetails element of the CA v1.5.1 complex-data namespace, with
 * DTExchCustomsPaymentDetails as its single member at position 1.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Компоненты, представляющие информацию о начисленных таможенных платежах
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchGoodsPaymentsDetails")]
	public class DTExchGoodsPaymentsDetailsType_150 : AlbModelBase {
		/// <summary>
		/// The array reference is stored and returned as is, so a caller who edits the array after
		/// setting it also changes this object's contents; null and an empty array are both kept
		/// and not told apart here.
		/// </summary>
		private DTExchCustomsPaymentDetailsType_240[] m_DTExchCustomsPaymentDetails;
		/// <summary>
		/// Сведения о начисленном платеже
		/// </summary>
		[Description("Сведения о начисленном платеже")]
		[AlbProperty("5.16.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchCustomsPaymentDetailsType_240[] DTExchCustomsPaymentDetails {
			get { return m_DTExchCustomsPaymentDetails; }
			set { m_DTExchCustomsPaymentDetails = value; }
		}
	}
}
