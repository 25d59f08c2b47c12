/*
 * Wraps the border-station entries in one array property; this table-level class names the
 * priledor:docs:RWB namespace, which the entry class leaves empty.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>Пограничные станции</summary>
	[Serializable]
	[Description("Пограничные станции")]
	[WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
	public class RWBBorderStation_TABLE_38 : EdDocBaseBl
	{
		/// <summary>
		/// The array is null until assigned, and the setter keeps the caller's array reference
		/// rather than a copy, so later edits to that array show through the property.
		/// </summary>
		private RWBBorderStation_ITEM_242[] m_RWBBorderStation_ITEM;

		/// <summary>Пограничные станции</summary>
		[Description("Пограничные станции")]
		[WelvavioProperty("1.0.0", "", "RWBBorderStation_ITEM", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RWBBorderStation_ITEM_242[] RWBBorderStation_ITEM
		{
			get
			{
				return m_RWBBorderStation_ITEM;
			}

			set
			{
				m_RWBBorderStation_ITEM = value;
			}
		}
	} // class RWBBorderStation_TABLE_38
} // namespace priledor.docs
