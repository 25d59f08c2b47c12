/*
 * Wraps the package records of a goods entry in one array of ACTINSP_GOODS_PACKAGEINFO_ITEM_89,
 * mapped as an XML element in the priledor:docs:ActInsp namespace.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Cведения об упаковкe
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Cведения об упаковкe")]
	[AlbClass("1.0.0","priledor:docs:ActInsp",null)]
	public class ACTINSP_GOODS_PACKAGEINFO_TABLE_238 : EdDocBaseBl
	{
		#region Поля

		private priledor.docs.ACTINSP_GOODS_PACKAGEINFO_ITEM_89[] m_ACTINSP_GOODS_PACKAGEINFO_ITEM = null;

		#endregion


		#region Свойства
		[AlbProperty("1.0.0","","ACTINSP_GOODS_PACKAGEINFO_ITEM","priledor:docs:ActInsp",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description(null)]
		public priledor.docs.ACTINSP_GOODS_PACKAGEINFO_ITEM_89[] ACTINSP_GOODS_PACKAGEINFO_ITEM
		{ 
			// Returns the stored array reference, and the setter keeps the one passed in, so a
			// null or shared array passes through unchanged.
			get{return m_ACTINSP_GOODS_PACKAGEINFO_ITEM;}
			set{m_ACTINSP_GOODS_PACKAGEINFO_ITEM = value;}
		}

		#endregion
	}

}
