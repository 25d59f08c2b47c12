/*
 * Wraps the rows of goods produced by processing in one array property, marked as XML element 1 of
 * a PermitReprocOut document. The array reference is stored and returned unchanged. Null means no
 * rows, and edits through the returned array affect this object.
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
	[Description(@"Описание товара - продукта переработки")]
    [AlbClass("1.0.0", "priledor:docs:PermitReprocOut", null)]
	public class PermitReprocOut_ResultGoods_TABLE_77 : EdDocBaseBl
	{
        private PermitReprocOut_ResultGoods_ITEM_130[] m_PermitReprocOut_ResultGoods_ITEM;
	
		[Description(@"Описание товара - продукта переработки")]
        [AlbProperty("1.0.0", "", "PermitReprocOut_ResultGoods_ITEM", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitReprocOut_ResultGoods_ITEM_130[] PermitReprocOut_ResultGoods_ITEM
		{
			get
			{
				return this.m_PermitReprocOut_ResultGoods_ITEM;
			}
			set
			{
				this.m_PermitReprocOut_ResultGoods_ITEM = value;
			}
		}
	}
}
