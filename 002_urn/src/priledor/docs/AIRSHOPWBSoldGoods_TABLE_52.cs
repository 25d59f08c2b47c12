/*
 * Wraps the sold-goods rows of the AirShopWB document in one array property. The getter returns
 * the stored array itself, so changes to its elements show through, and the property stays null
 * until it is set.
 */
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
	[Description("Продаваемые товары")]
	[AlbClass(Ver, "priledor:docs:AirShopWB", null)]
	public class AIRSHOPWBSoldGoods_TABLE_52 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AirShopWB";

		#region Поля


        /// <summary>
        /// Element 1 is the only property. Its AlbProperty passes null as the type label, where the
        /// scalar fields of AIRSHOPWBSoldGoods_ITEM_151 pass names such as "Decimal".
        /// </summary>
        private AIRSHOPWBSoldGoods_ITEM_151[] m_AIRSHOPWBSoldGoods_ITEM;


		#endregion

        /// <summary>
        /// Продаваемые товары
        /// </summary>
        [Description("Продаваемые товары")]
        [AlbProperty(Ver, "", "AIRSHOPWBSoldGoods_ITEM", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, null)] 
        public AIRSHOPWBSoldGoods_ITEM_151[] AIRSHOPWBSoldGoods_ITEM { get { return m_AIRSHOPWBSoldGoods_ITEM; } set { m_AIRSHOPWBSoldGoods_ITEM = value; } }

	} // class AIRSHOPWBSoldGoods_TABLE_52

} // namespace priledor.docs
