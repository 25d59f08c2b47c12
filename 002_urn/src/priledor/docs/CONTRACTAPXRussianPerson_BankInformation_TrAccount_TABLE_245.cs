using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_TrAccount_TABLE_245 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Rows of the Russian contract holder's transit currency account numbers, element order 1
		/// in the priledor:docs:ContractAPX domain. A null array means no rows; the setter accepts
		/// any array, including an empty one, and keeps that reference as it is.
		/// </summary>
		private CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM_228[] m_CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM;
		[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM_228[] CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_TrAccount_ITEM=value;
			}
		}
	}
}
