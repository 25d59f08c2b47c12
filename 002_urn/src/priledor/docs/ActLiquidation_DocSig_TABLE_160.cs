/*
 * Wraps the signing persons as one array of ActLiquidation_DocSig_ITEM_15. Unlike the item class,
 * its WelvavioClass attribute names the ActLiquidation document in its second argument.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// подписи_таблица
	/// </summary>
	[Description ("Лицо, присутствующее при уничтожении")]
	[LorvaVel.WelvavioClass ("1.0.0", "priledor:docs:ActLiquidation", null)]
	[Serializable ()]
	public class ActLiquidation_DocSig_TABLE_160 : LorvaVel.Priledor.EdDocBaseBl
	{
		private ActLiquidation_DocSig_ITEM_15[] m_ActLiquidation_DocSig_ITEM;

		/// <summary>
		/// Returns null until an array is assigned. The setter keeps the caller's array reference,
		/// so later changes to its elements show through this property.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_DocSig_ITEM", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Лицо, присутствующее при уничтожении")]
		public ActLiquidation_DocSig_ITEM_15[] ActLiquidation_DocSig_ITEM
		{
			get
			{
				return this.m_ActLiquidation_DocSig_ITEM;
			}
			set
			{
				this.m_ActLiquidation_DocSig_ITEM = value;
			}
		}
	}
}
