/*
 * Wraps the seller's special transit currency accounts as one serializable object; its single
 * property holds an array of INVOICESeler_BankInformation_SpTrAccount_ITEM_206 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о банковских счетах продавца: номера валютных счетов (специальных транзитных)")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICESeler_BankInformation_SpTrAccount_TABLE_7 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		/// <summary>
		/// Starts as null; code that reads the items has to allow for null as well as a zero-length
		/// array, since the class creates neither.
		/// </summary>
		private priledor.docs.INVOICESeler_BankInformation_SpTrAccount_ITEM_206[] m_INVOICESeler_BankInformation_SpTrAccount_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// Stored and returned by reference with no copy.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICESeler_BankInformation_SpTrAccount_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о банковских счетах продавца: номера валютных счетов (специальных транзитных)")]
		public priledor.docs.INVOICESeler_BankInformation_SpTrAccount_ITEM_206[] INVOICESeler_BankInformation_SpTrAccount_ITEM
		{
			get
			{
				return m_INVOICESeler_BankInformation_SpTrAccount_ITEM;
			}
			set
			{
				m_INVOICESeler_BankInformation_SpTrAccount_ITEM = value;
			}
		}
		
		#endregion
	}
}
