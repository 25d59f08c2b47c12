/*
 * Serializable wrapper for the other-charges list of one goods line; INVOICEGoods_ITEM_73 holds
 * one of these, and it in turn holds an array of INVOICEGoodsOtherCharges_ITEM_156 records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Информация о прочих расходах")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICEGoodsOtherCharges_TABLE_183 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private priledor.docs.INVOICEGoodsOtherCharges_ITEM_156[] m_INVOICEGoodsOtherCharges_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The array is stored and returned by reference, and is null until set.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICEGoodsOtherCharges_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public priledor.docs.INVOICEGoodsOtherCharges_ITEM_156[] INVOICEGoodsOtherCharges_ITEM
		{
			get
			{
				return m_INVOICEGoodsOtherCharges_ITEM;
			}
			set
			{
				m_INVOICEGoodsOtherCharges_ITEM = value;
			}
		}
		
		#endregion
	}
}
