/*
 * Lists the broker officials' signatures as an array of CHARGEOFFLETTERSignatures_ITEM_121, one
 * entry per signing official, in the same table-of-items form as the payments.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Подписи (должностные лица брокера)
    /// </summary>
    [Serializable]
    [Description("Подписи (должностные лица брокера)")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERSignatures_TABLE_74 : EdDocBaseBl
    {
        /// <summary>
        /// The array starts as null, and the getter returns the stored reference itself, so editing
        /// an entry through it changes this object. A null array and an empty one are both
        /// possible.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERSignatures_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Подпись (должностное лицо брокера)")]
        public CHARGEOFFLETTERSignatures_ITEM_121[] CHARGEOFFLETTERSignatures_ITEM
        {
            get { return m_CHARGEOFFLETTERSignatures_ITEM; }
            set { m_CHARGEOFFLETTERSignatures_ITEM = value; }
        }
        CHARGEOFFLETTERSignatures_ITEM_121[] m_CHARGEOFFLETTERSignatures_ITEM;
    }
}
