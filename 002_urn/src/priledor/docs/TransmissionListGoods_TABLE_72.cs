/*
 * Wraps the TransmissionListGoods_ITEM_116 rows in one array property, which
 * TransmissionList_ITEM_159 holds as its goods table at position 10.
 */
using System;
using System.Xml;
using LorvaVel;
namespace priledor.docs
{
	using LorvaVel.Priledor;

	/// <summary>
	/// Перечень груза
	/// </summary>
	[Serializable]	
	[System.ComponentModel.Description("Перечень груза")]
	[WelvavioClass("1.0.0","priledor:docs:TransmissionList")]
	public class TransmissionListGoods_TABLE_72: EdDocBaseBl
	{
		private TransmissionListGoods_ITEM_116[] m_TransmissionListGoods_ITEM;
		/// <summary>
		/// Перечень груза
		/// </summary>
		[System.ComponentModel.Description("Перечень груза")]
		[WelvavioProperty("1.0.0","","TransmissionListGoods_ITEM", "priledor:docs:TransmissionList", false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransmissionListGoods_ITEM_116[] TransmissionListGoods_ITEM
		{
			get { return m_TransmissionListGoods_ITEM; }
			// The array is stored by reference and returned as is, and null stays distinct from an
			// empty array.
			set { m_TransmissionListGoods_ITEM = value; }
		}

	}

}
