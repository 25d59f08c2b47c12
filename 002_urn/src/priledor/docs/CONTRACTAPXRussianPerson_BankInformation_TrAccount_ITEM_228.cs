/*
 * Carries one row of the Russian contract holder's transit currency account list, held in the
 * array of CONTRACTAPXRussianPerson_BankInformation_TrAccount_TABLE_245, which
 * CONTRACTAPXRussianPerson_BankInformation_ITEM_44 exposes at element order 10. The row holds a
 * DOC_ID and the account number as strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM_228 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_TransitCurrencyAccount;
		[DescriptionAttribute(null)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: номер валютного счета (транзитного)
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номер валютного счета (транзитного)")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransitCurrencyAccount", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransitCurrencyAccount
		{
			get
			{
				return this.m_TransitCurrencyAccount;
			}
			set
			{
				// Accepts null or any length; the declared maximum of 50 is not checked by this
				// setter.
				this.m_TransitCurrencyAccount=value;
			}
		}
	}
}
