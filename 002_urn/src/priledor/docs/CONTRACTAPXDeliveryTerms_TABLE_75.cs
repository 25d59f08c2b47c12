/*
 * Groups delivery-term entries: its one property holds an array of
 * CONTRACTAPXDeliveryTerms_ITEM_149, each of which may carry its own nested payment-terms table.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description("Описание условий поставки")]
	[WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXDeliveryTerms_TABLE_75 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private priledor.docs.CONTRACTAPXDeliveryTerms_ITEM_149[] m_CONTRACTAPXDeliveryTerms_ITEM;
		
		/// <summary>
		/// Описание условий поставки
		/// </summary>
		[Description("Описание условий поставки")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXDeliveryTerms_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXDeliveryTerms_ITEM_149[] CONTRACTAPXDeliveryTerms_ITEM
		{
			// The array has no fixed size. The setter takes any length, including zero, and stores
			// the reference without copying it.
			get
			{
				return this.m_CONTRACTAPXDeliveryTerms_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXDeliveryTerms_ITEM = value;
			}
		}
	}
}
