/*
 * Wraps the list of buyer currency accounts as one serializable object whose single property holds
 * an array of INVOICEBuyer_BankInformation_CurrAccount_ITEM_97 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о банковских счетах покупателя: номера валютных счетов")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICEBuyer_BankInformation_CurrAccount_TABLE_49 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private priledor.docs.INVOICEBuyer_BankInformation_CurrAccount_ITEM_97[] m_INVOICEBuyer_BankInformation_CurrAccount_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy, so later changes to
		/// that array show through the getter; the field stays null until assigned.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICEBuyer_BankInformation_CurrAccount_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public priledor.docs.INVOICEBuyer_BankInformation_CurrAccount_ITEM_97[] INVOICEBuyer_BankInformation_CurrAccount_ITEM
		{
			get
			{
				return m_INVOICEBuyer_BankInformation_CurrAccount_ITEM;
			}
			set
			{
				m_INVOICEBuyer_BankInformation_CurrAccount_ITEM = value;
			}
		}
		
		#endregion
	}
}
