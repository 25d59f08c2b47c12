/*
 * Wraps the goods-group records of an inspection act in one array property, mapped as an XML
 * element in the priledor:docs:ActInsp namespace.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о группе товаров
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о группе товаров")]
	[AlbClass("1.0.0","priledor:docs:ActInsp",null)]
	public class ACTINSP_GOODS_GROUP_TABLE_208 : EdDocBaseBl
	{
		#region Поля

		/// <summary>
		/// Stays null until set; neither accessor copies the array, so callers share it with this
		/// object.
		/// </summary>
		private priledor.docs.ACTINSP_GOODS_GROUP_ITEM_194[] m_ACTINSP_GOODS_GROUP_ITEM = null;

		#endregion


		#region Свойства
		[AlbProperty("1.0.0","","ACTINSP_GOODS_GROUP_ITEM","priledor:docs:ActInsp",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description(null)]
		public priledor.docs.ACTINSP_GOODS_GROUP_ITEM_194[] ACTINSP_GOODS_GROUP_ITEM
		{ 
			get{return m_ACTINSP_GOODS_GROUP_ITEM;}
			set{m_ACTINSP_GOODS_GROUP_ITEM = value;}
		}

		#endregion
	}

}
