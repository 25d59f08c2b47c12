using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах российского контрактодержателя: номера валютных счетов (специальных транзитных)
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (специальных транзитных)")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_TABLE_67 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Rows of the Russian contract holder's special transit currency account numbers, element
		/// order 1 in the priledor:docs:ContractAPX domain. Null means no rows; the setter keeps
		/// whatever array reference it is given, with no copy, null check or length check on its
		/// contents.
		/// </summary>
		private CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM_161[] m_CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM;
		[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (специальных транзитных)")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM_161[] CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_ITEM=value;
			}
		}
	}
}
