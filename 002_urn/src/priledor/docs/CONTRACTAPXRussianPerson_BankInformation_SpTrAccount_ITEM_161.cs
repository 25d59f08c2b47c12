/*
 * Carries one row of the Russian contract holder's special transit currency account list, held in
 * the array of CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_TABLE_67, which
 * CONTRACTAPXRussianPerson_BankInformation_ITEM_44 exposes at element order 11. A row is a DOC_ID
 * and one account number, both strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM_161 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_SpecialTransitCurrencyAccount;
		/// <summary>
		/// DOC_ID takes order 1 with flag false and type Decimal in its attribute, the account
		/// takes order 2 with flag true, and both fields are strings.
		/// </summary>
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
		/// Российский контрактодержатель: номер валютного счета (специального транзитного)
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номер валютного счета (специального транзитного)")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialTransitCurrencyAccount
		{
			get
			{
				return this.m_SpecialTransitCurrencyAccount;
			}
			set
			{
				this.m_SpecialTransitCurrencyAccount=value;
			}
		}
	}
}
