/*
 * Collects the foreign party's bank entries: the single array property holds
 * CONTRACTAPXForeignPerson_BankInformation_ITEM_232 objects, one per bank entry, each with its own
 * nested account tables.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description("Информация о банковских счетах иностранной стороны")]
	[WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_TABLE_34 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private priledor.docs.CONTRACTAPXForeignPerson_BankInformation_ITEM_232[] m_CONTRACTAPXForeignPerson_BankInformation_ITEM;
		
		/// <summary>
		/// Информация о банковских счетах иностранной стороны
		/// </summary>
		[Description("Информация о банковских счетах иностранной стороны")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXForeignPerson_BankInformation_ITEM_232[] CONTRACTAPXForeignPerson_BankInformation_ITEM
		{
			// Hands back the stored array reference unchanged. No copy is made, and null means no
			// bank entries were set.
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_ITEM = value;
			}
		}
	}
}
