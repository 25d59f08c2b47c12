/*
 * Wraps the array of the Russian contract holder's bank entries, each a
 * CONTRACTAPXRussianPerson_BankInformation_ITEM_44 with its own nested account tables, as the
 * single element at order 1 of the priledor:docs:ContractAPX domain.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Информация о банковских счетах российского контрактодержателя
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_TABLE_174 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null means no entries were set; the property neither creates an empty array nor copies
		/// the one it receives.
		/// </summary>
		private CONTRACTAPXRussianPerson_BankInformation_ITEM_44[] m_CONTRACTAPXRussianPerson_BankInformation_ITEM;
		[DescriptionAttribute("Информация о банковских счетах российского контрактодержателя")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_ITEM_44[] CONTRACTAPXRussianPerson_BankInformation_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_ITEM=value;
			}
		}
	}
}
