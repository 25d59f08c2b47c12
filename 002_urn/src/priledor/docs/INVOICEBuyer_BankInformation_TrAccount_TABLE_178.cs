/*
 * Wraps the buyer's transit currency accounts as one serializable object whose single property is
 * an array of INVOICEBuyer_BankInformation_TrAccount_ITEM_106 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о банковских счетах покупателя: номера валютных счетов (транзитных)")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICEBuyer_BankInformation_TrAccount_TABLE_178 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		/// <summary>
		/// Starts as null; nothing here creates the array, so code reading the items must check for
		/// null before indexing.
		/// </summary>
		private priledor.docs.INVOICEBuyer_BankInformation_TrAccount_ITEM_106[] m_INVOICEBuyer_BankInformation_TrAccount_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// Assignment stores the array reference itself, not a copy.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICEBuyer_BankInformation_TrAccount_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о банковских счетах покупателя: номера валютных счетов (транзитных)")]
		public priledor.docs.INVOICEBuyer_BankInformation_TrAccount_ITEM_106[] INVOICEBuyer_BankInformation_TrAccount_ITEM
		{
			get
			{
				return m_INVOICEBuyer_BankInformation_TrAccount_ITEM;
			}
			set
			{
				m_INVOICEBuyer_BankInformation_TrAccount_ITEM = value;
			}
		}
		
		#endregion
	}
}
