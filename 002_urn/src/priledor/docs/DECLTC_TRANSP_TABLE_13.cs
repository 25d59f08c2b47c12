/*
 * Wraps the array of transport items so that the whole array forms the single DECLTC_TRANSP table
 * of the declaration record. The class holds only that array reference and adds no sizing or
 * checks.
 */
namespace priledor.docs {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [System.SerializableAttribute()]
    [Description("Описание транспортного средства")]
    [AlbClass("1.0.0", "priledor:docs:DeclTC", null)]
    public class DECLTC_TRANSP_TABLE_13 : EdDocBaseBl {
        /// <summary>
        /// Null until set. The setter keeps the caller's own array, so later changes to that array
        /// are visible through the getter.
        /// </summary>
        private DECLTC_TRANSP_ITEM_247[] m_DECLTC_TRANSP_ITEM;
        
        [Description("Описание транспортного средства")]
        [AlbProperty("1.0.0", "", "DECLTC_TRANSP_ITEM", "priledor:docs:DeclTC", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public DECLTC_TRANSP_ITEM_247[] DECLTC_TRANSP_ITEM {
            get {
                return this.m_DECLTC_TRANSP_ITEM;
            }
            set {
                this.m_DECLTC_TRANSP_ITEM = value;
            }
        }
    }
}
