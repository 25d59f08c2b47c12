/*
 * Carries one row of the foreign party's transit currency account list, held in the array of
 * CONTRACTAPXForeignPerson_BankInformation_TrAccount_TABLE_35: a DOC_ID and the account number,
 * both strings behind pass-through accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// The class attribute leaves the domain empty, while the DOC_ID and TransitCurrencyAccount
	/// properties name priledor:docs:ContractAPX; element order runs 1 for DOC_ID and 2 for the
	/// account.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM_4 : LorvaVel.Priledor.EdDocBaseBl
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
		/// Иностранная сторона: номер валютного счета (транзитного)
		/// </summary>
		[DescriptionAttribute("Иностранная сторона: номер валютного счета (транзитного)")]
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
				this.m_TransitCurrencyAccount=value;
			}
		}
	}
}
