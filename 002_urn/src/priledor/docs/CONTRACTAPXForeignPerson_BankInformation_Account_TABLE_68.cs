using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах иностранной стороны: номера счетов
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах иностранной стороны: номера счетов")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_Account_TABLE_68 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Rows of the foreign party's account numbers; null means no rows were set, and nothing
		/// here replaces it with an empty array. The attribute gives this element order 1 in the
		/// priledor:docs:ContractAPX domain and marks it with false, unlike the text fields, which
		/// carry true.
		/// </summary>
		private CONTRACTAPXForeignPerson_BankInformation_Account_ITEM_90[] m_CONTRACTAPXForeignPerson_BankInformation_Account_ITEM;
		[DescriptionAttribute("Информация о банковских счетах иностранной стороны: номера счетов")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_Account_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXForeignPerson_BankInformation_Account_ITEM_90[] CONTRACTAPXForeignPerson_BankInformation_Account_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_Account_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_Account_ITEM=value;
			}
		}
	}
}
