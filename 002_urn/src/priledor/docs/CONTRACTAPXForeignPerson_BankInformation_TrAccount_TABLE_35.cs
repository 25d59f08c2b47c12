using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_TrAccount_TABLE_35 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Rows of the foreign party's transit currency account numbers, element order 1 in the
		/// priledor:docs:ContractAPX domain. A null array means no rows were set, and the setter
		/// stores whatever array it receives without copying or checking it.
		/// </summary>
		private CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM_4[] m_CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM;
		[DescriptionAttribute("Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM_4[] CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_TrAccount_ITEM=value;
			}
		}
	}
}
