using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>Коды транзитных железных дорог, за перевозку по которым отправитель принимает на себя платежи</summary>
	[Serializable]
	[Description("Коды транзитных железных дорог, за перевозку по которым отправитель принимает на себя платежи ")]
	[WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
	public class RWBPaidRailwayCode_TABLE_106 : EdDocBaseBl
	{
		/// <summary>
		/// Backing array for the table's rows. It may be null or empty; nothing here allocates it.
		/// The property is optional and is emitted as repeated XmlElement entries at order 1.
		/// </summary>
		private RWBPaidRailwayCode_ITEM_169[] m_RWBPaidRailwayCode_ITEM;

		/// <summary>Коды транзитных железных дорог</summary>
		[Description("Коды транзитных железных дорог")]
		[WelvavioProperty("1.0.0", "", "RWBPaidRailwayCode_ITEM", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RWBPaidRailwayCode_ITEM_169[] RWBPaidRailwayCode_ITEM
		{
			// Returns the stored array itself, so callers that edit elements change this table's
			// rows.
			get
			{
				return m_RWBPaidRailwayCode_ITEM;
			}

			// Stores the reference as given, with no copy and no null check.
			set
			{
				m_RWBPaidRailwayCode_ITEM = value;
			}
		}
	} // class RWBPaidRailwayCode_TABLE_106
} // namespace priledor.docs
