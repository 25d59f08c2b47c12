/*
 * Groups contract amendment records: its one property holds an array of CONTRACTAPXChange_ITEM_207
 * objects, so several amendments travel as a single element.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description("Номера и даты изменений/дополнений к контракту")]
	[WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXChange_TABLE_210 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private priledor.docs.CONTRACTAPXChange_ITEM_207[] m_CONTRACTAPXChange_ITEM;
		
		/// <summary>
		/// Номера и даты изменений/дополнений к контракту
		/// </summary>
		[Description("Номера и даты изменений/дополнений к контракту")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXChange_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXChange_ITEM_207[] CONTRACTAPXChange_ITEM
		{
			// Returns the stored array itself, or null if none was assigned; changes made to its
			// elements show up in this object.
			get
			{
				return this.m_CONTRACTAPXChange_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXChange_ITEM = value;
			}
		}
	}
}
