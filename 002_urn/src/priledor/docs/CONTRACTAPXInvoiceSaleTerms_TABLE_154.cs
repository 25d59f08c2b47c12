/*
 * Wraps the invoice payment terms of one delivery-terms entry: CONTRACTAPXDeliveryTerms_ITEM_149
 * holds an instance of this class, and its array holds the CONTRACTAPXInvoiceSaleTerms_ITEM_142
 * entries.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description("Срок оплаты по инвойсу")]
	[WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXInvoiceSaleTerms_TABLE_154 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private priledor.docs.CONTRACTAPXInvoiceSaleTerms_ITEM_142[] m_CONTRACTAPXInvoiceSaleTerms_ITEM;
		
		/// <summary>
		/// Срок оплаты по инвойсу
		/// </summary>
		[Description("Срок оплаты по инвойсу")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXInvoiceSaleTerms_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXInvoiceSaleTerms_ITEM_142[] CONTRACTAPXInvoiceSaleTerms_ITEM
		{
			// The getter returns the same array it was given. Arrays cannot grow in place, so a
			// caller adding entries must assign a new array through the setter.
			get
			{
				return this.m_CONTRACTAPXInvoiceSaleTerms_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXInvoiceSaleTerms_ITEM = value;
			}
		}
	}
}
