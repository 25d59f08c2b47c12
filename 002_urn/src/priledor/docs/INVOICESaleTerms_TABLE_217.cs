/*
 * Wraps an invoice's payment-term entries in one array property at element order 1, not nillable.
 * The class adds no logic of its own.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// INVOICESaleTerms_TABLE   Срок оплаты по инвойсу
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[Description("Срок оплаты по инвойсу")]
	[AlbClass(Version = "1.0.0", For="priledor:docs:Invoice")]
	public class INVOICESaleTerms_TABLE_217 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// Null until assigned. The array is held by reference, not copied, so the caller and this
	/// object share the same instance.
	/// </summary>
	private  INVOICESaleTerms_ITEM_26[] m_INVOICESaleTerms_ITEM;

		#region Поля класса

		[AlbProperty ( Version="1.0.0", Path="INVOICESaleTerms_ITEM", For="priledor:docs:Invoice", Order=1,  IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		[Description("Срок оплаты по инвойсу")]
		public INVOICESaleTerms_ITEM_26[] INVOICESaleTerms_ITEM
		{
			get
			{
				return this.m_INVOICESaleTerms_ITEM;
			}
			set
			{
				this.m_INVOICESaleTerms_ITEM = value;
			}
		}
		#endregion
	}
}
