/*
 * Collects specification lines: the single array property holds CONTRACTAPXSpecification_ITEM_39
 * objects, one per goods line, in the order the array gives them.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description("Cпецификации к контракту")]
	[WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXSpecification_TABLE_45 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private priledor.docs.CONTRACTAPXSpecification_ITEM_39[] m_CONTRACTAPXSpecification_ITEM;
		
		/// <summary>
		/// Cпецификации к контракту
		/// </summary>
		[Description("Cпецификации к контракту")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXSpecification_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXSpecification_ITEM_39[] CONTRACTAPXSpecification_ITEM
		{
			// No copy is made on get or set, so the array shared with a caller is the one this
			// object exposes; null means no lines were assigned.
			get
			{
				return this.m_CONTRACTAPXSpecification_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXSpecification_ITEM = value;
			}
		}
	}
}
