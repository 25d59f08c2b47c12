/*
 * Wraps the goods-for-processing rows of a PermitReprocOut document in one array property, marked
 * as XML element 1. The array is stored and returned unchanged. Null means no rows, and edits
 * through the returned array affect this object.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
	[global::System.Serializable]
	[Description(@"Описание товара для переработки")]
    [AlbClass("1.0.0", "priledor:docs:PermitReprocOut", null)]
	public class PermitReprocOut_Goods_TABLE_157 : EdDocBaseBl
	{
        private PermitReprocOut_Goods_ITEM_117[] m_PermitReprocOut_Goods_ITEM;
	
		[Description(@"Описание товара для переработки")]
        [AlbProperty("1.0.0", "", "PermitReprocOut_Goods_ITEM", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitReprocOut_Goods_ITEM_117[] PermitReprocOut_Goods_ITEM
		{
			get
			{
				return this.m_PermitReprocOut_Goods_ITEM;
			}
			set
			{
				this.m_PermitReprocOut_Goods_ITEM = value;
			}
		}
	}
}
