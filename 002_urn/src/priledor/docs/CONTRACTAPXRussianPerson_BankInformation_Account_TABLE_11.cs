using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах российского контрактодержателя: номера счетов
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя: номера счетов")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_Account_TABLE_11 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Rows of the Russian contract holder's ordinary account numbers, element order 1 in the
		/// priledor:docs:ContractAPX domain. Null means no rows; the setter stores the array
		/// reference unchanged, with no copy or check of its contents.
		/// </summary>
		private CONTRACTAPXRussianPerson_BankInformation_Account_ITEM_224[] m_CONTRACTAPXRussianPerson_BankInformation_Account_ITEM;
		[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя: номера счетов")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_Account_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_Account_ITEM_224[] CONTRACTAPXRussianPerson_BankInformation_Account_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_Account_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_Account_ITEM=value;
			}
		}
	}
}
