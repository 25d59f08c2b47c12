/*
 * Wraps the waybill's container list, an array of AIRSHOPWBContainers_ITEM_200, as one nested
 * object. It only stores and returns that array.
 */
using AlbModel;

using AlbModel.Priledor;
using System;
using System.ComponentModel;
namespace priledor.docs
{
    [Serializable]
	[Description("Информация о контейнерах")]
	[AlbClass("1.0.0","priledor:docs:AirShopWB",null)]
	public class AIRSHOPWBContainers_TABLE_134:EdDocBaseBl
	{
		private AIRSHOPWBContainers_ITEM_200 [] m_AIRSHOPWBContainers_ITEM;
		/// <summary>
		/// Информация о контейнерах [AIRSHOPWBContainers_ITEM_200 []]
		/// </summary>
		[Description("Информация о контейнерах")]
		[AlbModel.AlbProperty("1.0.0", "", "AIRSHOPWBContainers_ITEM", "priledor:docs:AirShopWB", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public AIRSHOPWBContainers_ITEM_200 [] AIRSHOPWBContainers_ITEM
		{
			get
			{
				// Returns the stored array itself, not a copy, so element edits made through it
				// reach this table. It reads null until assigned.
				return m_AIRSHOPWBContainers_ITEM;
			}
			set
			{
				m_AIRSHOPWBContainers_ITEM = value;
			}
		}
	}
}
