/*
 * Groups the sender's attached documents into one array property of RWBConsignorDocument_ITEM_92
 * rows, with the priledor:docs:RWB namespace given on the class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>Документы, приложенные отправителем</summary>
	[Serializable]
	[Description("Документы, приложенные отправителем")]
	[WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
	public class RWBConsignorDocument_TABLE_197 : EdDocBaseBl
	{
		/// <summary>
		/// The default value is null, so an empty array and a missing one are different states to
		/// callers; the setter stores the array reference as passed.
		/// </summary>
		private RWBConsignorDocument_ITEM_92[] m_RWBConsignorDocument_ITEM;

		/// <summary>Документы, приложенные отправителем</summary>
		[Description("Документы, приложенные отправителем")]
		[WelvavioProperty("1.0.0", "", "RWBConsignorDocument_ITEM", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RWBConsignorDocument_ITEM_92[] RWBConsignorDocument_ITEM
		{
			get
			{
				return m_RWBConsignorDocument_ITEM;
			}

			set
			{
				m_RWBConsignorDocument_ITEM = value;
			}
		}
	} // class RWBConsignorDocument_TABLE_197
} // namespace priledor.docs
