using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// Определение структуры данных: Компоненты, представляющие информацию о начисленных таможенных платежах
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchGoodsPaymentsDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
	[System.Serializable()]
	public class DTExchGoodsPaymentsDetailsType_36 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Компоненты, представляющие информацию о начисленных таможенных платежах. Сведения о начисленном платеже
		/// </summary>
		[System.ComponentModel.Description("Сведения о начисленном платеже")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public DTExchCustomsPaymentDetailsType_150[] DTExchCustomsPaymentDetails
		{
			// The array holds one entry per charged payment. A null array leaves the list out.
			get
			{
				return this.m_DTExchCustomsPaymentDetails;
			}
			set
			{
				this.m_DTExchCustomsPaymentDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Компоненты, представляющие информацию о начисленных таможенных платежах. Поле хранения
		/// </summary>
		private DTExchCustomsPaymentDetailsType_150[] m_DTExchCustomsPaymentDetails;
	}
}
