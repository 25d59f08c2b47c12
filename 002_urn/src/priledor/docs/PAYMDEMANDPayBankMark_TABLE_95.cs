/*
 * Groups payer-bank marks into one table object whose single property is an array of
 * PAYMDEMANDPayBankMark_ITEM_231. This class's attribute names the PaymDemand namespace, which the
 * row class leaves empty.
 */
namespace priledor.docs
{

    /// <summary>
    /// Отметки банка плательщика
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Отметки банка плательщика")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:PaymDemand", null)]
    public class PAYMDEMANDPayBankMark_TABLE_95 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's array reference rather than a copy,
        /// so edits to that array show through.
        /// </summary>
        private priledor.docs.PAYMDEMANDPayBankMark_ITEM_231[] m_PAYMDEMANDPayBankMark_ITEM;
        
        /// <summary>
        /// Отметки банка плательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDPayBankMark_ITEM", "priledor:docs:PaymDemand", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.PAYMDEMANDPayBankMark_ITEM_231[] PAYMDEMANDPayBankMark_ITEM
        {
            get
            {
                return this.m_PAYMDEMANDPayBankMark_ITEM;
            }
            set
            {
                this.m_PAYMDEMANDPayBankMark_ITEM = value;
            }
        }
    }
}
