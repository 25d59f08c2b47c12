/*
 * Wraps the buyer's special transit currency accounts as one serializable object; its only
 * property holds an array of INVOICEBuyer_BankInformation_SpTrAccount_ITEM_104 records, one per
 * account.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о банковских счетах покупателя : номера валютных счетов (специальных транзитных)")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICEBuyer_BankInformation_SpTrAccount_TABLE_205 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private priledor.docs.INVOICEBuyer_BankInformation_SpTrAccount_ITEM_104[] m_INVOICEBuyer_BankInformation_SpTrAccount_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// Getter and setter pass the same array reference through, so an empty list may show up
		/// either as null, the field's initial value, or as a zero-length array, and readers should
		/// handle both.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICEBuyer_BankInformation_SpTrAccount_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о банковских счетах покупателя : номера валютных счетов (специальных транзитных)")]
		public priledor.docs.INVOICEBuyer_BankInformation_SpTrAccount_ITEM_104[] INVOICEBuyer_BankInformation_SpTrAccount_ITEM
		{
			get
			{
				return m_INVOICEBuyer_BankInformation_SpTrAccount_ITEM;
			}
			set
			{
				m_INVOICEBuyer_BankInformation_SpTrAccount_ITEM = value;
			}
		}
		
		#endregion
	}
}
