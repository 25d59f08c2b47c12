/*
 * Lists the declarant's banks as an array of CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73.
 * Each entry carries its own identifiers and nested account tables, so this is the top of the
 * declarant's bank-information tree.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах декларанта
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах декларанта")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERDeclarant_BankInformation_TABLE_188 : EdDocBaseBl
    {
        /// <summary>
        /// The array is null until assigned, and the same reference is returned by the getter.
        /// Editing an entry through it changes this object directly.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах декларанта")]
        public CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73[] CHARGEOFFLETTERDeclarant_BankInformation_ITEM
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_ITEM; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_ITEM = value; }
        }
        CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73[] m_CHARGEOFFLETTERDeclarant_BankInformation_ITEM;
    }
}
