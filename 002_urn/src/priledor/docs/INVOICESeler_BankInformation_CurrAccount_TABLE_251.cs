/*
 * Wraps the seller's currency accounts as one serializable object whose only property is an array
 * of INVOICESeler_BankInformation_CurrAccount_ITEM_199 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о банковских счетах продавца: номера валютных счетов")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICESeler_BankInformation_CurrAccount_TABLE_251 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private priledor.docs.INVOICESeler_BankInformation_CurrAccount_ITEM_199[] m_INVOICESeler_BankInformation_CurrAccount_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The setter keeps the caller's array itself rather than a copy, so edits to its elements
		/// remain visible here; before any assignment the getter returns null.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICESeler_BankInformation_CurrAccount_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public priledor.docs.INVOICESeler_BankInformation_CurrAccount_ITEM_199[] INVOICESeler_BankInformation_CurrAccount_ITEM
		{
			get
			{
				return m_INVOICESeler_BankInformation_CurrAccount_ITEM;
			}
			set
			{
				m_INVOICESeler_BankInformation_CurrAccount_ITEM = value;
			}
		}
		
		#endregion
	}
}
