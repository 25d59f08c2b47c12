/*
 * Wraps the goods entries of a notification in one array property at element order 1, not
 * nillable. Notification130_ITEM_31 holds this table in its Notification130Goods property.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Notification130Goods_TABLE
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0", For="priledor:docs:Notification130")]
	public class Notification130Goods_TABLE_2 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// Null until set. The array is kept by reference, not copied.
	/// </summary>
	private  Notification130Goods_ITEM_56[] m_Notification130Goods_ITEM;

		#region Поля класса

		[AlbProperty ( Version="1.0.0", Path="Notification130Goods_ITEM", For="priledor:docs:Notification130", Order=1,  IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		[Description("Обозначение продукции")]
		public Notification130Goods_ITEM_56[] Notification130Goods_ITEM
		{
			get
			{
				return this.m_Notification130Goods_ITEM;
			}
			set
			{
				this.m_Notification130Goods_ITEM = value;
			}
		}
		#endregion	
	}
}
