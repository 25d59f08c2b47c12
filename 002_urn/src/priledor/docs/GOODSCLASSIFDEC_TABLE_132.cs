/*
 * Table type for a decision or notice on classifying goods that are unassembled, disassembled,
 * incomplete or unfinished. It holds an array of item records under the GoodsClassifDec namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	[Serializable]
	[Description("Решение или уведомление, связанное с классификацией товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде")]
	[AlbClass("1.0.0", "priledor:docs:GoodsClassifDec", "GOODSCLASSIFDEC")]
	public class GOODSCLASSIFDEC_TABLE_132 : EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned, since the field has no initializer.
		/// </summary>
		private GOODSCLASSIFDEC_ITEM_197[] m_GOODSCLASSIFDEC_ITEM;
		[Description(null)]
		[AlbProperty("1.0.0", "", "GOODSCLASSIFDEC_ITEM", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GOODSCLASSIFDEC_ITEM_197[] GOODSCLASSIFDEC_ITEM
		{
			get { return m_GOODSCLASSIFDEC_ITEM; }
			set { m_GOODSCLASSIFDEC_ITEM = value; }
		}

	}

}
