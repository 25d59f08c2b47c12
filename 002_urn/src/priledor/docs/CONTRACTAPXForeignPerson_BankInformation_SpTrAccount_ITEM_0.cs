/*
 * Carries one row of the foreign party's special transit currency account list, held in the array
 * of CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_TABLE_221: a DOC_ID plus the account
 * number, each a string field with plain accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM_0 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_SpecialTransitCurrencyAccount;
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
		/// Иностранная сторона: номер валютного счета (специального транзитного)
		/// </summary>
		[DescriptionAttribute("Иностранная сторона: номер валютного счета (специального транзитного)")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialTransitCurrencyAccount
		{
			get
			{
				return this.m_SpecialTransitCurrencyAccount;
			}
			// Stores the value unchanged; the 50-character limit exists only as an attribute, so a
			// longer string or null is accepted by this setter without any check.
			set
			{
				this.m_SpecialTransitCurrencyAccount=value;
			}
		}
	}
}
