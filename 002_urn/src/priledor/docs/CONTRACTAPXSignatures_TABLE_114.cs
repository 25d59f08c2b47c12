/*
 * Wraps the array of signature rows, each a CONTRACTAPXSignatures_ITEM_245, as the one element at
 * order 1 in the priledor:docs:ContractAPX domain.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Подписи
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Подписи")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ContractAPX", null)]
	public class CONTRACTAPXSignatures_TABLE_114 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null means no signatures were set; an assigned array is stored by reference, so later
		/// edits to it show here.
		/// </summary>
		private CONTRACTAPXSignatures_ITEM_245[] m_CONTRACTAPXSignatures_ITEM;
		[DescriptionAttribute("Подписи")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXSignatures_ITEM", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXSignatures_ITEM_245[] CONTRACTAPXSignatures_ITEM
		{
			get
			{
				return this.m_CONTRACTAPXSignatures_ITEM;
			}
			set
			{
				this.m_CONTRACTAPXSignatures_ITEM=value;
			}
		}
	}
}
