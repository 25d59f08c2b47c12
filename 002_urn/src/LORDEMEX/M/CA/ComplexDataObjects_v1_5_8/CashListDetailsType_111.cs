/*
 * Wraps a list of cash amounts, each with its currency, in a serializable model. Its only property
 * maps to element TotalAmount at sequence 1 under the casdo prefix, and the AlbClass name given is
 * CashDetails.
 */
using System;
using System.ComponentModel;
using System.Xml;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CashDetails")]
	public class CashListDetailsType_111 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Holds one entry per amount-and-currency pair. The array is held by reference and may be
		/// null or empty.
		/// </summary>
		private PaymentAmountWithCurrencyType_123[ ] m_TotalAmount;
		
		/// <summary>
		/// Сумма
		/// </summary>
		[Description("Сумма")]
		[AlbModel.AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_123[ ] TotalAmount
		{
			get
			{
				return m_TotalAmount;
			}
			set
			{
				m_TotalAmount = value;
			}
		}
	}
}
