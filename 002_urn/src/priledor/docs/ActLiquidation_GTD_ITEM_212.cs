/*
 * Holds one customs declaration number for the ActLiquidation document next to a DOC_ID, both
 * stored as strings whose limits are declared only by attributes. ActLiquidation_GTD_TABLE_3
 * collects these items into an array.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Регистрационный номер таможенной декларации
	/// </summary>
	[Description (null)]
	[LorvaVel.WelvavioClass ("1.0.0", "", null)]
	[Serializable ()]
	public class ActLiquidation_GTD_ITEM_212 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;

		private string m_GTD;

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
		/// Номер ГТД
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GTD", "priledor:docs:ActLiquidation", true, 2, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (23)]
		[Description ("Номер ГТД")]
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
	}
}
