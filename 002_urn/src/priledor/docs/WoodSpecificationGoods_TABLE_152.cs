/*
 * Wraps the goods rows of a wood specification in one array property, tagged with WelvavioProperty
 * as an XmlElement at order 1 with a null type hint, so code reading the attributes reaches the
 * WoodSpecificationGoods_ITEM_131 rows through it. Nothing here creates, copies or checks the
 * array, so null, empty and shared arrays all pass through.
 */
namespace priledor.docs
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel.Priledor;


	/// <summary>Сведения о товарах</summary>
	/// <remarks>Группа тегов Блока «Сведения о товарах». Может содержать неограниченное количество элементов</remarks>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о товарах")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:WoodSpecification", null)]
	public class WoodSpecificationGoods_TABLE_152 : LorvaVel.Priledor.EdDocBaseBl
	{
		/**
        <summary>Сведения о товарах</summary>
		**/
        private WoodSpecificationGoods_ITEM_131[] m_WoodSpecificationGoods_ITEM;
		
		[System.ComponentModel.Description("Сведения о товарах")]
		
		
		[LorvaVel.WelvavioProperty("1.0.0", "", "WoodSpecificationGoods_ITEM", "priledor:docs:WoodSpecification", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public WoodSpecificationGoods_ITEM_131[] WoodSpecificationGoods_ITEM
		{
			get
			{
				return m_WoodSpecificationGoods_ITEM;
			}
			set
			{
				m_WoodSpecificationGoods_ITEM = value;
				
			}
		}
		
		/// <summary>
		/// Leaves the array null until a caller assigns one.
		/// </summary>
		public WoodSpecificationGoods_TABLE_152()
		{
		}
	}
}
