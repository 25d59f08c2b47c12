/*
 * Top-level list of goods entries for the SertifST3 document: an array of SERTIFST3Goods_ITEM_183
 * under the XML element SERTIFST3Goods_ITEM. The array is stored and returned by reference without
 * a copy. The class adds no logic, so an empty array and null are both kept as given.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;


    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товарах")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifST3", null)]
    public class SERTIFST3Goods_TABLE_144 : LorvaVel.Priledor.EdDocBaseBl {
        
        private SERTIFST3Goods_ITEM_183[] m_SERTIFST3Goods_ITEM;
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SERTIFST3Goods_ITEM", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3Goods_ITEM_183[] SERTIFST3Goods_ITEM {
            get {
                return this.m_SERTIFST3Goods_ITEM;
            }
            set {
                this.m_SERTIFST3Goods_ITEM = value;
            }
        }
    }
}
