/*
 * Wraps the carriage entries in one array of RWBCarriage_ITEM_235, with the priledor:docs:RWB
 * namespace set at class level and a single property numbered 1.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>Данные об используемых вагонах</summary>
	[Serializable]
	[Description("Данные об используемых вагонах")]
	[WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
	public class RWBCarriage_TABLE_136 : EdDocBaseBl
	{
		/// <summary>
		/// The array starts as null, so code reading the table has to handle a missing array as
		/// well as an empty one; assignment shares the given array instead of copying it.
		/// </summary>
		private RWBCarriage_ITEM_235[] m_RWBCarriage_ITEM;

		/// <summary>Данные об используемых вагонах</summary>
		[Description("Данные об используемых вагонах")]
		[WelvavioProperty("1.0.0", "", "RWBCarriage_ITEM", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RWBCarriage_ITEM_235[] RWBCarriage_ITEM
		{
			get
			{
				return m_RWBCarriage_ITEM;
			}

			set
			{
				m_RWBCarriage_ITEM = value;
			}
		}
	} // class RWBCarriage_TABLE_136
} // namespace priledor.docs
