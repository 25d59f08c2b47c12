/*
 * Declares the root table for a payment demand, named PAYMDEMAND in namespace
 * priledor:docs:PaymDemand. Its single property holds an array of PAYMDEMAND_ITEM_69 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;	

	#region Определение таблицы 107, в которой содержится загружаемая информация

	/// <summary>
	/// Платежное требование
	/// </summary>
	[Serializable()]
	[Description("Платежное требование")]
			[WelvavioClass("1.0.0", "priledor:docs:PaymDemand", "PAYMDEMAND")]
	  public class PAYMDEMAND_TABLE_107 : EdDocBaseBl
	{


		#region Поле для свойства 'PAYMDEMAND_ITEM'
			/// <summary>
			/// This is null until assigned, so callers must check for null before iterating.
			/// </summary>
			private PAYMDEMAND_ITEM_69[] m_PAYMDEMAND_ITEM;

		[Description(null)]
		[WelvavioProperty("1.0.0", "", "PAYMDEMAND_ITEM", "priledor:docs:PaymDemand", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMAND_ITEM_69[] PAYMDEMAND_ITEM
		{
			get	{	return this.m_PAYMDEMAND_ITEM;  }
			set	{	this.m_PAYMDEMAND_ITEM = value;	}
		}
		#endregion
	}
	#endregion
}
