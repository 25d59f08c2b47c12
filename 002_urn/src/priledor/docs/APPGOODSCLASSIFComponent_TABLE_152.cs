/*
 * Wraps an array of APPGOODSCLASSIFComponent_ITEM_131 entries as one table. An
 * APPGOODSCLASSIFGoods_ITEM_144 reaches it through its APPGOODSCLASSIFComponent property. The
 * class holds only the array reference and adds nothing beyond what EdDocBaseBl supplies.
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
    /// Перечень компонентов
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:AppGoodsClassif", null)]
    [System.ComponentModel.Description("Перечень компонентов")]
    public class APPGOODSCLASSIFComponent_TABLE_152 : EdDocBaseBl {
        
        /// <summary>
        /// Starts as null, so a table that was never filled holds no array at all rather than an
        /// empty one.
        /// </summary>
        private APPGOODSCLASSIFComponent_ITEM_131[] m_APPGOODSCLASSIFComponent_ITEM;

        /// <summary>
        /// Перечень компонентов
        /// </summary>
        [WelvavioProperty("1.0.0", "", "APPGOODSCLASSIFComponent_ITEM", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Перечень компонентов")]
        public APPGOODSCLASSIFComponent_ITEM_131[] APPGOODSCLASSIFComponent_ITEM {
            get {
                // Returns the stored array itself, so element changes made by a caller show up in
                // this table.
                return this.m_APPGOODSCLASSIFComponent_ITEM;
            }
            set {
                this.m_APPGOODSCLASSIFComponent_ITEM = value;
            }
        }
    }
}
