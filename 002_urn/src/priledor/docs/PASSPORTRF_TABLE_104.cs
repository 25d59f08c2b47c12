/*
 * Wraps a single PASSPORTRF_ITEM_164 object, not an array, under an AlbClass entry for the
 * PassportRF namespace. Unlike the barter tables, that entry also names PASSPORTRF as its third
 * argument. The item stays null until it is set.
 */
using priledor.docs;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
	[Serializable,Description("Паспорт гражданина РФ")]
	[AlbClass("1.0.0", "priledor:docs:PassportRF", "PASSPORTRF")]
	public class PASSPORTRF_TABLE_104 : AlbModel.Priledor.EdDocBaseBl
	{
		#region id=PASSPORTRF_ITEM
		private PASSPORTRF_ITEM_164 m_PASSPORTRF_ITEM;

		[Description(null)]
		[AlbProperty("1.0.0", "", "PASSPORTRF_ITEM", "priledor:docs:PassportRF", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PASSPORTRF_ITEM_164 PASSPORTRF_ITEM
		{
			get
			{
				return m_PASSPORTRF_ITEM;
			}
			set
			{
				m_PASSPORTRF_ITEM = value;
			}
		}
		#endregion
		#region struct
		public PASSPORTRF_TABLE_104()
		{
		}
		#endregion
	}
}
