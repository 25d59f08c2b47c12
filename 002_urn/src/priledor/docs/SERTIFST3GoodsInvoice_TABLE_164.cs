/*
 * Wraps the invoice rows of one goods entry as an array of SERTIFST3GoodsInvoice_ITEM_21, exposed
 * as the XML element SERTIFST3GoodsInvoice_ITEM at position 1. The setter keeps the caller's array
 * reference without copying it, so later edits to that array show through the getter, and a null
 * or empty array is kept as given.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;


    /// <summary>
    /// Инвойс c привязкой к товару
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Инвойс c привязкой к товару")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifST3", null)]
    public class SERTIFST3GoodsInvoice_TABLE_164 : LorvaVel.Priledor.EdDocBaseBl {
        
        private SERTIFST3GoodsInvoice_ITEM_21[] m_SERTIFST3GoodsInvoice_ITEM;
        
        /// <summary>
        /// Представленный счет-фактура
        /// </summary>
        [System.ComponentModel.Description("Представленный счет-фактура")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SERTIFST3GoodsInvoice_ITEM", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3GoodsInvoice_ITEM_21[] SERTIFST3GoodsInvoice_ITEM {
            get {
                return this.m_SERTIFST3GoodsInvoice_ITEM;
            }
            set {
                this.m_SERTIFST3GoodsInvoice_ITEM = value;
            }
        }
    }
}
