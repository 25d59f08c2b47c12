/*
 * Wraps a proforma invoice's list of enclosure dates and numbers as one array of
 * PROFINVOICEEnclosure_ITEM_198 entries, mapped as XML element ordinal 1.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace priledor.docs
{
	[Serializable]
	[Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
	[AlbClass("1.0.0","priledor:docs:ProfInvoice",null)]
	public class PROFINVOICEEnclosure_TABLE_46 : AlbModel.Priledor.EdDocBaseBl
	{
		#region Private fields
		private PROFINVOICEEnclosure_ITEM_198[] _PROFINVOICEEnclosure_ITEM;
		#endregion
		
			
		[System.ComponentModel.Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
		[AlbProperty("1.0.0","","PROFINVOICEEnclosure_ITEM","priledor:docs:ProfInvoice",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public PROFINVOICEEnclosure_ITEM_198[] PROFINVOICEEnclosure_ITEM
		{
			// Returns the stored array itself, so later changes to its elements show through this
			// table. The array is null until assigned.
			get { return _PROFINVOICEEnclosure_ITEM; }
			set { _PROFINVOICEEnclosure_ITEM=value; }
		}
	}
}
