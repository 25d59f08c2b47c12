/*
 * Wraps the seller's transit currency accounts as one serializable object whose only property is
 * an array of INVOICESeler_BankInformation_TrAccount_ITEM_120 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о банковских счетах продавца: номера валютных счетов (транзитных)")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICESeler_BankInformation_TrAccount_TABLE_159 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private priledor.docs.INVOICESeler_BankInformation_TrAccount_ITEM_120[] m_INVOICESeler_BankInformation_TrAccount_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The setter stores the array reference, not a copy, and the getter returns that same
		/// reference; before any assignment it returns null.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICESeler_BankInformation_TrAccount_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о банковских счетах продавца: номера транзитных валютных счетов")]
		public priledor.docs.INVOICESeler_BankInformation_TrAccount_ITEM_120[] INVOICESeler_BankInformation_TrAccount_ITEM
		{
			get
			{
				return m_INVOICESeler_BankInformation_TrAccount_ITEM;
			}
			set
			{
				m_INVOICESeler_BankInformation_TrAccount_ITEM = value;
			}
		}
		
		#endregion
	}
}
