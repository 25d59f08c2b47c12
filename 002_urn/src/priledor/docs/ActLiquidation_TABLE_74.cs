using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Акт об уничтожении
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Акт об уничтожении")]
	[AlbClass("1.0.0","priledor:docs:ActLiquidation","ActLiquidation")]
	public class ActLiquidation_TABLE_74 : EdDocBaseBl
	{
		#region Поля

		/// <summary>
		/// Информация об акте об уничтожении товаров
		/// </summary>
		private priledor.docs.ActLiquidation_ITEM_121[] m_ActLiquidation_ITEM = null;

		#endregion


		#region Свойства
		/// <summary>
		/// Информация об акте об уничтожении товаров
		/// </summary>
		[AlbProperty("1.0.0","","ActLiquidation_ITEM","priledor:docs:ActLiquidation",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description(null)]
		public priledor.docs.ActLiquidation_ITEM_121[] ActLiquidation_ITEM
		{ 
			// This is the only table here bound to the ActLiquidation namespace, with root element
			// name ActLiquidation, which makes it a standalone document root. The other tables sit
			// inside ActInsp.
			get{return m_ActLiquidation_ITEM;}
			set{m_ActLiquidation_ITEM = value;}
		}

		#endregion
	}

}
