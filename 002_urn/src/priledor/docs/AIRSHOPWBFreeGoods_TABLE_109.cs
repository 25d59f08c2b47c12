using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.Xml;

namespace priledor.docs
{    
	// ====================================================================================================
	[Serializable]
	[Description("Бесплатные товары")]
	[AlbClass(Ver, "priledor:docs:AirShopWB", null)]
	public class AIRSHOPWBFreeGoods_TABLE_109 : EdDocBaseBl
	{
		/// <summary>
		/// This table's AlbClass names the namespace "priledor:docs:AirShopWB" explicitly, while the
		/// item class passes an empty string, so only the table carries it at class level.
		/// </summary>
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AirShopWB";

		#region Поля


        /// <summary>
        /// A null array and an empty array are both allowed by the code, and the elements are
        /// mapped at order 1 under the name AIRSHOPWBFreeGoods_ITEM.
        /// </summary>
        private AIRSHOPWBFreeGoods_ITEM_82[] m_AIRSHOPWBFreeGoods_ITEM;


		#endregion

        /// <summary>
        /// Бесплатные товары
        /// </summary>
        [Description("Бесплатные товары")]
        [AlbProperty(Ver, "", "AIRSHOPWBFreeGoods_ITEM", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, null)] 
        public AIRSHOPWBFreeGoods_ITEM_82[] AIRSHOPWBFreeGoods_ITEM { get { return m_AIRSHOPWBFreeGoods_ITEM; } set { m_AIRSHOPWBFreeGoods_ITEM = value; } }

	} // class AIRSHOPWBFreeGoods_TABLE_109

} // namespace priledor.docs
