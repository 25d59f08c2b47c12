using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Применяемые технические средства таможенного контроля
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Применяемые технические средства таможенного контроля")]
	[AlbClass("1.0.0","priledor:docs:ActInsp",null)]
	public class ACTINSP_USETMCC_TABLE_38 : EdDocBaseBl
	{
		#region Поля

		/// <summary>
		/// Применяемые технические средства таможенного контроля
		/// </summary>
		private priledor.docs.ACTINSP_USETMCC_ITEM_242[] m_ACTINSP_USETMCC_ITEM = null;

		#endregion


		#region Свойства
		/// <summary>
		/// Применяемые технические средства таможенного контроля
		/// </summary>
		[AlbProperty("1.0.0","","ACTINSP_USETMCC_ITEM","priledor:docs:ActInsp",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Применяемые технические средства таможенного контроля")]
		public priledor.docs.ACTINSP_USETMCC_ITEM_242[] ACTINSP_USETMCC_ITEM
		{ 
			// Array of equipment rows. Null means no equipment is listed.
			get{return m_ACTINSP_USETMCC_ITEM;}
			set{m_ACTINSP_USETMCC_ITEM = value;}
		}

		#endregion
	}

}
