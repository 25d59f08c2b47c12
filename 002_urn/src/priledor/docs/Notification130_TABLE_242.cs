/*
 * Wraps notification items in one array property. Its class attribute carries DocDefType
 * "Notification130", a description and the For key, which marks it as the notification document's
 * top-level table.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Notification130_TABLE   Уведомление           
	///   Notification130_ITEM   - Notification130_ITEM
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0", DocDefType = "Notification130", For = "priledor:docs:Notification130", Description="Уведомление") ]
	public class Notification130_TABLE_242 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// Null until assigned, and held by reference. The property is marked element order 1 and not
	/// nillable.
	/// </summary>
	private  Notification130_ITEM_31[] m_Notification130_ITEM;

		#region Поля класса

		[AlbProperty ( Version="1.0.0", Path="Notification130_ITEM", For = "priledor:docs:Notification130", Order=1, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		[Description("Уведомление")]
		public Notification130_ITEM_31[] Notification130_ITEM
		{
			get
			{
				return this.m_Notification130_ITEM;			
			}
			set 
			{ 
				this.m_Notification130_ITEM = value;
			}
		}
				#endregion	
	}
}
