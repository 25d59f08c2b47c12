/*
 * Wraps an array of TransmissionListContainers_ITEM_137 rows, which TransmissionList_ITEM_159
 * holds as its containers table.
 */
using System;
using System.Xml;
using LorvaVel;
namespace priledor.docs
{
	using LorvaVel.Priledor;

	/// <summary>
	/// Сведения о контейнерах
	/// </summary>
	[Serializable]	
	[System.ComponentModel.Description("Сведения о контейнерах")]
	[WelvavioClass("1.0.0","priledor:docs:TransmissionList")]
	public class TransmissionListContainers_TABLE_206: EdDocBaseBl
	{
		private TransmissionListContainers_ITEM_137[] m_TransmissionListContainers_ITEM;
		/// <summary>
		/// Сведения о контейнерах
		/// </summary>
		[System.ComponentModel.Description("Сведения о контейнерах")]
		[WelvavioProperty("1.0.0","","TransmissionListContainers_ITEM", "priledor:docs:TransmissionList", false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransmissionListContainers_ITEM_137[] TransmissionListContainers_ITEM
		{
			// The getter returns the stored array itself, so changing one of its elements changes
			// this table too. It returns null until the property is set.
			get { return m_TransmissionListContainers_ITEM; }
			set { m_TransmissionListContainers_ITEM = value; }
		}

	}

}
