/*
 * Wraps the array of goods items for one application. APPGOODSCLASSIF_ITEM_24 holds this table
 * through its APPGOODSCLASSIFGoods property, and each element is an APPGOODSCLASSIFGoods_ITEM_144.
 */
namespace priledor.docs {
    using LorvaVel;
    using LorvaVel.Priledor;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Товары
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:AppGoodsClassif", null)]
    [System.ComponentModel.Description("Товары")]
    public class APPGOODSCLASSIFGoods_TABLE_96 : EdDocBaseBl {
        
        /// <summary>
        /// Null by default. The getter returns this same array, so element edits by a caller are
        /// visible here.
        /// </summary>
        private APPGOODSCLASSIFGoods_ITEM_144[] m_APPGOODSCLASSIFGoods_ITEM;

        /// <summary>
        /// Товары 
        /// </summary>
        [WelvavioProperty("1.0.0", "", "APPGOODSCLASSIFGoods_ITEM", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Товары ")]
        public APPGOODSCLASSIFGoods_ITEM_144[] APPGOODSCLASSIFGoods_ITEM {
            get {
                return this.m_APPGOODSCLASSIFGoods_ITEM;
            }
            set {
                this.m_APPGOODSCLASSIFGoods_ITEM = value;
            }
        }
    }
}
