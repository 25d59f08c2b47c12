using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_TABLE_221 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Rows of the foreign party's special transit currency account numbers, element order 1 in
		/// the priledor:docs:ContractAPX domain. Null means no rows; the setter keeps the given
		/// array reference as it is, with no copy or validation.
		/// </summary>
		private CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM_0[] m_CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM;
		[DescriptionAttribute("Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM_0[] CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_ITEM=value;
			}
		}
	}
}
