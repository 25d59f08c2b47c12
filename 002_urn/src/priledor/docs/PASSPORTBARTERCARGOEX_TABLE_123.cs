/*
 * Wraps the export goods lines of a barter passport in one array of PASSPORTBARTERCARGOEX_ITEM_45,
 * named PASSPORTBARTERCARGOEX_ITEM in the PassportBarter namespace. The array stays null until it
 * is assigned. The getter returns the stored reference itself, so edits to its elements change
 * this table.
 */
using priledor.docs;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
	[Serializable,Description("Товары, экспорт")]
	[AlbClass("1.0.0", "priledor:docs:PassportBarter", null)]
	public class PASSPORTBARTERCARGOEX_TABLE_123 : AlbModel.Priledor.EdDocBaseBl
	{
		#region id=PASSPORTBARTERCARGOEX_ITEM
		private PASSPORTBARTERCARGOEX_ITEM_45[] m_PASSPORTBARTERCARGOEX_ITEM;

		[Description("Товары, экспорт")]
		[AlbProperty("1.0.0", "", "PASSPORTBARTERCARGOEX_ITEM", "priledor:docs:PassportBarter", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PASSPORTBARTERCARGOEX_ITEM_45[] PASSPORTBARTERCARGOEX_ITEM
		{
			get
			{
				return m_PASSPORTBARTERCARGOEX_ITEM;
			}
			set
			{
				m_PASSPORTBARTERCARGOEX_ITEM = value;
			}
		}
		#endregion
		#region struct
		public PASSPORTBARTERCARGOEX_TABLE_123()
		{
		}
		#endregion
	}
}
