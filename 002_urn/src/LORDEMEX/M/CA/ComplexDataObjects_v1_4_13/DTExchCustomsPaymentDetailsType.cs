/*
 * Pairs a record's ordinal number with the details of how one customs payment is calculated, for
 * the DTExchCustomsPaymentDetails element. Both properties only store and return their values.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Сведения о расчете таможенного платежа")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchCustomsPaymentDetails")]
	[Serializable]
	public class DTExchCustomsPaymentDetailsType : LorvaVel.LorvaVelBase
	{
		private string m_ListItemOrdinal;

		private CustomsPaymentBaseDetailsType m_CustomsPaymentBaseDetails;

		/// <summary>
		/// The ordinal is a string although the hint says Decimal. With at most 3 total digits,
		/// values run up to 999, but the setter does not check this, so "1000" is stored as given.
		/// </summary>
		[Description("Порядковый номер записи")]
		[WelvavioProperty("5.15.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		public string ListItemOrdinal
		{
			get
			{
				return this.m_ListItemOrdinal;
			}
			set
			{
				this.m_ListItemOrdinal = value;
			}
		}

		[Description("Сведения об исчислении таможенного платежа")]
		[WelvavioProperty("5.15.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPaymentBaseDetailsType CustomsPaymentBaseDetails
		{
			get
			{
				return this.m_CustomsPaymentBaseDetails;
			}
			set
			{
				this.m_CustomsPaymentBaseDetails = value;
			}
		}
	}
}
