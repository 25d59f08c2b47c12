/*
 * Ties one declaration number to a table of goods lots: the GTD string sits beside an
 * ActLiquidation_GoodsParts_TABLE_61, which holds ActLiquidation_GoodsParts_ITEM_79 entries.
 * ActLiquidation_GoodsPartsGTD_TABLE_135 collects items of this class, which gives a nesting of
 * table, item, table, item.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о партии товаров
	/// </summary>
	[Description (null)]
	[LorvaVel.WelvavioClass ("1.0.0", "", null)]
	[Serializable ()]
	public class ActLiquidation_GoodsPartsGTD_ITEM_36 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;

		private string m_GTD;

		private ActLiquidation_GoodsParts_TABLE_61 m_ActLiquidation_GoodsParts;

		[LorvaVel.WelvavioProperty ("1.0.0", "", "DOC_ID", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description (null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GTD", "priledor:docs:ActLiquidation", true, 2, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (23)]
		[Description ("Регистрационный номер ДТ")]
		public string GTD
		{
			get
			{
				return this.m_GTD;
			}
			set
			{
				this.m_GTD = value;
			}
		}

		/// <summary>
		/// Сведения о партии товаров
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_GoodsParts", "priledor:docs:ActLiquidation", false, 3, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Сведения о партии товаров")]
		public ActLiquidation_GoodsParts_TABLE_61 ActLiquidation_GoodsParts
		{
			get
			{
				return this.m_ActLiquidation_GoodsParts;
			}
			set
			{
				this.m_ActLiquidation_GoodsParts = value;
			}
		}
	}
}
