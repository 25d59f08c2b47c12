/*
 * Collects the container rows of the document into one array of RWBContainer_ITEM_136, with the
 * class-level metadata naming the priledor:docs:RWB namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>Сведения о контейнере</summary>
	[Serializable]
	[Description("Сведения о контейнере")]
	[WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
	public class RWBContainer_TABLE_27 : EdDocBaseBl
	{
		/// <summary>
		/// The array is null until set, and the setter keeps a reference to the given array, so
		/// changing its elements afterwards changes what this table exposes.
		/// </summary>
		private RWBContainer_ITEM_136[] m_RWBContainer_ITEM;

		/// <summary>Сведения о контейнере</summary>
		[Description("Сведения о контейнере")]
		[WelvavioProperty("1.0.0", "", "RWBContainer_ITEM", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RWBContainer_ITEM_136[] RWBContainer_ITEM
		{
			get
			{
				return m_RWBContainer_ITEM;
			}

			set
			{
				m_RWBContainer_ITEM = value;
			}
		}
	} // class RWBContainer_TABLE_27
} // namespace priledor.docs
