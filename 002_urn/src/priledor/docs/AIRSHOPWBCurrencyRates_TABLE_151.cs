/*
 * Wraps the currency-rate rows, an array of AIRSHOPWBCurrencyRates_ITEM_76, so AIRSHOPWB_ITEM_99
 * can hold the whole list as one property.
 */
using AlbModel;

using AlbModel.Priledor;
using System;
using System.ComponentModel;
namespace priledor.docs
{
    [Serializable]
	[Description("Список курсов валют")]
	[AlbClass("1.0.0","priledor:docs:AirShopWB",null)]
	public class AIRSHOPWBCurrencyRates_TABLE_151:EdDocBaseBl
	{
		private AIRSHOPWBCurrencyRates_ITEM_76 [] m_AIRSHOPWBCurrencyRates_ITEM;
		/// <summary>
		/// Список курсов валют [AIRSHOPWBCurrencyRates_ITEM_76 []]
		/// </summary>
		[Description("Список курсов валют")]
		[AlbModel.AlbProperty("1.0.0", "", "AIRSHOPWBCurrencyRates_ITEM", "priledor:docs:AirShopWB", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public AIRSHOPWBCurrencyRates_ITEM_76 [] AIRSHOPWBCurrencyRates_ITEM
		{
			get
			{
				return m_AIRSHOPWBCurrencyRates_ITEM;
			}
			set
			{
				// Keeps the caller's array reference as given. A null or empty array is accepted
				// unchanged.
				m_AIRSHOPWBCurrencyRates_ITEM = value;
			}
		}
	}
}
