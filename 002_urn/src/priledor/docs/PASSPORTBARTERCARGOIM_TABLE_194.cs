/*
 * Wraps the import goods lines of a barter passport in one array of
 * PASSPORTBARTERCARGOIM_ITEM_167, named PASSPORTBARTERCARGOIM_ITEM in the PassportBarter
 * namespace. The array is null until it is assigned. The getter hands back the same reference, so
 * element changes made through it persist.
 */
using priledor.docs;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
	[Serializable,Description("Товары, импорт")]
	[AlbClass("1.0.0", "priledor:docs:PassportBarter", null)]
	public class PASSPORTBARTERCARGOIM_TABLE_194 : AlbModel.Priledor.EdDocBaseBl
	{
		#region id=PASSPORTBARTERCARGOIM_ITEM
		private PASSPORTBARTERCARGOIM_ITEM_167[] m_PASSPORTBARTERCARGOIM_ITEM;

		[Description("Товары, импорт")]
		[AlbProperty("1.0.0", "", "PASSPORTBARTERCARGOIM_ITEM", "priledor:docs:PassportBarter", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PASSPORTBARTERCARGOIM_ITEM_167[] PASSPORTBARTERCARGOIM_ITEM
		{
			get
			{
				return m_PASSPORTBARTERCARGOIM_ITEM;
			}
			set
			{
				m_PASSPORTBARTERCARGOIM_ITEM = value;
			}
		}
		#endregion
		#region struct
		public PASSPORTBARTERCARGOIM_TABLE_194()
		{
		}
		#endregion
	}
}
