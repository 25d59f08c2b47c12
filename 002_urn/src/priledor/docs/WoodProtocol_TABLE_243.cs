/*
 * Holds the round timber measurement protocol rows as one array of WoodProtocol_ITEM_243, tagged
 * with the priledor:docs:WoodProtocol attributes so each row is written as a WoodProtocol_ITEM XML
 * element.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:WoodProtocol", "WoodProtocol")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Протокол выполнения измерений круглых лесоматериалов")]
	public class WoodProtocol_TABLE_243 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned; the getter returns this same array, not a copy, so changes made
		/// through it alter the stored rows.
		/// </summary>
		private WoodProtocol_ITEM_243[] m_WoodProtocol_ITEM;
		
		/// <summary>
		/// Unlike the transport document table, the data name here is priledor:docs:WoodProtocol,
		/// matching the class attribute.
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", Nodes="WoodProtocol_ITEM", DataName="priledor:docs:WoodProtocol", IsArea=false, Ordinal=1, AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Протокол выполнения измерений круглых лесоматериалов")]
		public WoodProtocol_ITEM_243[] WoodProtocol_ITEM
		{
			get
			{
				return this.m_WoodProtocol_ITEM;
			}
			set
			{
				this.m_WoodProtocol_ITEM = value;
			}
		}
	}
}
