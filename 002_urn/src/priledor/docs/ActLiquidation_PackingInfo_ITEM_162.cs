/*
 * Describes one kind of packaging with a two-character code and a free-text description, alongside
 * the DOC_ID that every item class here carries. The values are strings whose limits are given
 * only by attributes. ActLiquidation_PackingInfo_TABLE_233 gathers these items for
 * ActLiquidation_WasteGoods_ITEM_219.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения об упаковке товаров
	/// </summary>
	[Description (null)]
	[LorvaVel.WelvavioClass ("1.0.0", "", null)]
	[Serializable ()]
	public class ActLiquidation_PackingInfo_ITEM_162 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;

		private string m_PackingCode;

		private string m_PackingDescription;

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
		/// Код вида упаковки товаров
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PackingCode", "priledor:docs:ActLiquidation", true, 2, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (2)]
		[Description ("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		public string PackingCode
		{
			get
			{
				return this.m_PackingCode;
			}
			set
			{
				this.m_PackingCode = value;
			}
		}

		/// <summary>
		/// Описание упаковки
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PackingDescription", "priledor:docs:ActLiquidation", true, 3, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (250)]
		[Description ("Описание упаковки")]
		public string PackingDescription
		{
			get
			{
				return this.m_PackingDescription;
			}
			set
			{
				this.m_PackingDescription = value;
			}
		}
	}
}
