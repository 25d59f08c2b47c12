/*
 * Wraps a proforma invoice's goods list as one array of PROFINVOICEGoods_ITEM_197 lines, mapped as
 * XML element ordinal 1 with a false flag.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace priledor.docs
{
	[Serializable]
	[Description("Товары счета-проформы")]
	[AlbClass("1.0.0","priledor:docs:ProfInvoice",null)]
	public class PROFINVOICEGoods_TABLE_132 : AlbModel.Priledor.EdDocBaseBl
	{
		#region Private fields
		private PROFINVOICEGoods_ITEM_197[] _PROFINVOICEGoods_ITEM;
		#endregion
		
			
		[System.ComponentModel.Description("Сведения о товаре")]
		[AlbProperty("1.0.0","","PROFINVOICEGoods_ITEM","priledor:docs:ProfInvoice",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public PROFINVOICEGoods_ITEM_197[] PROFINVOICEGoods_ITEM
		{
			// The getter hands back the stored array reference, which is null until set.
			get { return _PROFINVOICEGoods_ITEM; }
			set { _PROFINVOICEGoods_ITEM=value; }
		}
	}
}
