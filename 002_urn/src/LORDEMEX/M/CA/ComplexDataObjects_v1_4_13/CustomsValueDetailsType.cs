/*
 * Holds two customs value amounts for the CustomsValueDetails element: a changed, calculated
 * amount and the amount stated in the goods declaration. Both properties only get and set private
 * fields that start null, and neither setter checks the value it is given.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Сведения о таможенной стоимости")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsValueDetails")]
	[Serializable]
	public class CustomsValueDetailsType : LorvaVel.LorvaVelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType m_CustomsValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType m_CustomsValuePreviousAmount;

		[Description("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)")]
		[WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}

		/// <summary>
		/// No code here links this amount to CustomsValueAmount, and neither is derived from the
		/// other, so callers must set both themselves.
		/// </summary>
		[Description("Величина таможенной стоимости, указанная в декларации на товары")]
		[WelvavioProperty("5.15.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType CustomsValuePreviousAmount
		{
			get
			{
				return this.m_CustomsValuePreviousAmount;
			}
			set
			{
				this.m_CustomsValuePreviousAmount = value;
			}
		}
	}
}
