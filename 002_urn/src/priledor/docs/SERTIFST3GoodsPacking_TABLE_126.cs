/*
 * Groups the packing records of one goods entry as an array of SERTIFST3GoodsPacking_ITEM_219
 * under the XML element SERTIFST3GoodsPacking_ITEM. The setter stores the caller's array reference
 * without copying, so later edits to that array are seen through the getter, and a null or empty
 * array is kept as given.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;


    /// <summary>
    /// Сведения об упаковке
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об упаковке")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifST3", null)]
    public class SERTIFST3GoodsPacking_TABLE_126 : LorvaVel.Priledor.EdDocBaseBl {
        
        private SERTIFST3GoodsPacking_ITEM_219[] m_SERTIFST3GoodsPacking_ITEM;
        
        /// <summary>
        /// Сведения об упаковке товара
        /// </summary>
        [System.ComponentModel.Description("Сведения об упаковке товара")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SERTIFST3GoodsPacking_ITEM", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3GoodsPacking_ITEM_219[] SERTIFST3GoodsPacking_ITEM {
            get {
                return this.m_SERTIFST3GoodsPacking_ITEM;
            }
            set {
                this.m_SERTIFST3GoodsPacking_ITEM = value;
            }
        }
    }
}
