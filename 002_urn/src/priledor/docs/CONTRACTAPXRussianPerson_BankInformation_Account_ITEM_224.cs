/*
 * Carries one row of the Russian contract holder's ordinary account list, held in the array of
 * CONTRACTAPXRussianPerson_BankInformation_Account_TABLE_11, which in turn hangs off each
 * CONTRACTAPXRussianPerson_BankInformation_ITEM_44. It keeps a DOC_ID and an account number as
 * strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_Account_ITEM_224 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_BankAccount;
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
		/// Российский контрактодержатель: номер счета
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номер счета")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankAccount", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount
		{
			get
			{
				return this.m_BankAccount;
			}
			// Kept as given, with no trim or length check against the declared limit of 50.
			set
			{
				this.m_BankAccount=value;
			}
		}
	}
}
