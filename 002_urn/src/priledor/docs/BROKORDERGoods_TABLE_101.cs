/*
 * Wraps the goods rows of the order in one array property, which is marked required and placed at
 * GroupPosition 1; the class-level XmlType ties it to the BrokOrder document type.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// 4. Товары
    /// </summary>
    [Serializable]
    [Description(@"Сведения о товарах")]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"priledor:docs:BrokOrder", Super = null)]
	public class BROKORDERGoods_TABLE_101 : EdDocBaseBl
	{
		/// <summary>
		/// Товары 
		/// </summary>
		private BROKORDERGoods_ITEM_102[] m_BROKORDERGoods_ITEM;

		/// <summary>
		/// Товары 
		/// </summary>
		[Description(@"Товары ")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"BROKORDERGoods_ITEM", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public BROKORDERGoods_ITEM_102[] BROKORDERGoods_ITEM
		{
			// Returns the stored array reference itself, so element changes made by a caller show
			// up here; it is null until assigned.
			get
			{
				return this.m_BROKORDERGoods_ITEM;
			}
			set
			{
				this.m_BROKORDERGoods_ITEM = value;
			}
		}
    }
}
