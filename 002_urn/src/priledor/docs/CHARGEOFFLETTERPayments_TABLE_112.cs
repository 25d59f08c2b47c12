/*
 * Lists the letter's payments as an array of CHARGEOFFLETTERPayments_ITEM_248. Each entry is one
 * payment with its own amount and payment order details.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Платежи
    /// </summary>
    [Serializable]
    [Description("Платежи")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERPayments_TABLE_112 : EdDocBaseBl
    {
        /// <summary>
        /// The array is null until assigned, and both accessors pass the same reference without
        /// copying it.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERPayments_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Платеж")]
        public CHARGEOFFLETTERPayments_ITEM_248[] CHARGEOFFLETTERPayments_ITEM
        {
            get { return m_CHARGEOFFLETTERPayments_ITEM; }
            set { m_CHARGEOFFLETTERPayments_ITEM = value; }
        }
        CHARGEOFFLETTERPayments_ITEM_248[] m_CHARGEOFFLETTERPayments_ITEM;
    }
}
