/*
 * Serializable container for the invoice's goods lines; its one property holds an array of
 * INVOICEGoods_ITEM_73, each a full goods record.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description("Товары инвойса")]
	[WelvavioClass("1.0.0", "priledor:docs:Invoice", null)]
	public class INVOICEGoods_TABLE_188 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private priledor.docs.INVOICEGoods_ITEM_73[] m_INVOICEGoods_ITEM;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The array reference is stored as given and is null until set, so element changes made by
		/// the caller are visible through the getter.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICEGoods_ITEM", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре")]
		public priledor.docs.INVOICEGoods_ITEM_73[] INVOICEGoods_ITEM
		{
			get
			{
				return m_INVOICEGoods_ITEM;
			}
			set
			{
				m_INVOICEGoods_ITEM = value;
			}
		}
		
		#endregion
	}
}
