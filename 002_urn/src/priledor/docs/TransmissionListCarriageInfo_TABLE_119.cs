/*
 * Wraps the carriage rows in one array property, which TransmissionList_ITEM_159 holds as its
 * carriage table.
 */
using System;
using System.Xml;
using LorvaVel;
namespace priledor.docs
{
	using LorvaVel.Priledor;

	/// <summary>
	/// Сведения о вагонах
	/// </summary>
	[Serializable]	
	[System.ComponentModel.Description("Сведения о вагонах")]
	[WelvavioClass("1.0.0","priledor:docs:TransmissionList")]
	public class TransmissionListCarriageInfo_TABLE_119: EdDocBaseBl
	{
		private TransmissionListCarriageInfo_ITEM_3[] m_TransmissionListCarriageInfo_ITEM;
		/// <summary>
		/// Сведения о вагонах
		/// </summary>
		[System.ComponentModel.Description("Сведения о вагонах")]
		[WelvavioProperty("1.0.0","","TransmissionListCarriageInfo_ITEM", "priledor:docs:TransmissionList", false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransmissionListCarriageInfo_ITEM_3[] TransmissionListCarriageInfo_ITEM
		{
			get { return m_TransmissionListCarriageInfo_ITEM; }
			// The setter keeps the caller's array reference without copying, so later changes to
			// that array show through here. A null value is stored as given.
			set { m_TransmissionListCarriageInfo_ITEM = value; }
		}

	}

}
