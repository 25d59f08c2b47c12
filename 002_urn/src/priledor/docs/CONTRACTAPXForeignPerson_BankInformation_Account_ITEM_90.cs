/*
 * Carries one row of the foreign party's ordinary account list, stored in the array of
 * CONTRACTAPXForeignPerson_BankInformation_Account_TABLE_68: a DOC_ID and an account number, each
 * kept in a string field with pass-through accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_Account_ITEM_90 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_BankAccount;
		/// <summary>
		/// The attribute declares type Decimal, yet the value is stored as a string and nothing
		/// here parses it, so any text or null is kept as given.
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
		/// Иностранная сторона: номер счета
		/// </summary>
		[DescriptionAttribute("Иностранная сторона: номер счета")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankAccount", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount
		{
			get
			{
				return this.m_BankAccount;
			}
			set
			{
				this.m_BankAccount=value;
			}
		}
	}
}
