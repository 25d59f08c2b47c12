/*
 * Holds one list of goods items as a single array property, written under the element name
 * CUTIRCARNETGood_ITEM at position 1. The getter hands back the stored array itself, so edits to
 * its entries change this table.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	[Serializable]
	[Description("Товары партии")]
	[WelvavioClass("1.0.0", "priledor:docs:CutirCarnet", null)]
	public class CUTIRCARNETGood_TABLE_229 : EdDocBaseBl
    {
		CUTIRCARNETGood_ITEM_140[] m_CUTIRCARNETGood_ITEM;
		[Description("Сведения о товаре")]
		[WelvavioProperty("1.0.0", "", "CUTIRCARNETGood_ITEM", "priledor:docs:CutirCarnet", false,
					 1, WelvavioPropertyAttributeKind.XmlElement)]
		public CUTIRCARNETGood_ITEM_140[] CUTIRCARNETGood_ITEM
		{
			get
			{
				return m_CUTIRCARNETGood_ITEM;
			}
			set
			{
				m_CUTIRCARNETGood_ITEM = value;
			}
		}

    }
}
