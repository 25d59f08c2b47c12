/*
 * Groups partial-payment rows into one table object whose single property is an array of
 * PAYMDEMANDPartPayment_ITEM_180. Unlike the row class, this class's attribute names the
 * PaymDemand namespace.
 */
namespace priledor.docs
{

    /// <summary>
    /// Сведения о частичном платеже
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Сведения о частичном платеже")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:PaymDemand", null)]
    public class PAYMDEMANDPartPayment_TABLE_58 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Stays null until assigned; the setter keeps the caller's array reference, so later edits
        /// to that array show through here.
        /// </summary>
        private priledor.docs.PAYMDEMANDPartPayment_ITEM_180[] m_PAYMDEMANDPartPayment_ITEM;
        
        /// <summary>
        /// Сведения о частичном платеже
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDPartPayment_ITEM", "priledor:docs:PaymDemand", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.PAYMDEMANDPartPayment_ITEM_180[] PAYMDEMANDPartPayment_ITEM
        {
            get
            {
                return this.m_PAYMDEMANDPartPayment_ITEM;
            }
            set
            {
                this.m_PAYMDEMANDPartPayment_ITEM = value;
            }
        }
    }
}
