/*
 * Holds an individual express-transport waybill table as plain data: one class wraps an array of
 * item records, and its property hands out the stored reference directly with no checks.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Индивидуальная накладная при экспресс перевозке
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Индивидуальная накладная при экспресс перевозке")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:WBEI", "WBEI")]
    [System.SerializableAttribute()]
    public class WBEI_TABLE_223 : EdDocBaseBl {
        /// <summary>
        /// Null until a caller assigns it; the getter returns this same array reference, not a
        /// copy.
        /// </summary>
        private WBEI_ITEM_13[] m_WBEI_ITEM;
        
        /// <summary>
        /// Секция WBEI
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Индивидуальная накладная при экспресс перевозке")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "WBEI_ITEM", "priledor:docs:WBEI", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WBEI_ITEM_13[] WBEI_ITEM {
            get {
                return this.m_WBEI_ITEM;
            }
            set {
                this.m_WBEI_ITEM = value;
            }
        }
    }
}
