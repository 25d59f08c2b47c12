/*
 * Groups payment-order rows into one table object whose single property is an array of
 * PAYMORDER_ITEM_192. Its class attribute names the PaymOrder namespace and is the only one among
 * these classes that passes a third argument, "PAYMORDER".
 */
namespace priledor.docs
{

    /// <summary>
    /// Платежное поручение
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Платежное поручение")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:PaymOrder", "PAYMORDER")]
    public class PAYMORDER_TABLE_175 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Null until set; the setter stores the given array reference, not a copy.
        /// </summary>
        private priledor.docs.PAYMORDER_ITEM_192[] m_PAYMORDER_ITEM;
        
        /// <summary>
        /// Платежное поручение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PAYMORDER_ITEM", "priledor:docs:PaymOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.PAYMORDER_ITEM_192[] PAYMORDER_ITEM
        {
            get
            {
                return this.m_PAYMORDER_ITEM;
            }
            set
            {
                this.m_PAYMORDER_ITEM = value;
            }
        }
    }
}
