/*
 * Gathers the declarant's transit currency account numbers into one array-valued element. Each
 * entry is a CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM_80, and the table is reached
 * through CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73 at order 10.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах декларанта: номера валютных счетов (транзитных)
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах декларанта: номера валютных счетов (транзитных)")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_TABLE_18 : EdDocBaseBl
    {
        /// <summary>
        /// The array starts as null, and the accessors share one reference with the caller without
        /// copying. Readers have to handle both a null and an empty array.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах декларанта: номера валютных счетов (транзитных)")]
        public CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM_80[] CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM = value; }
        }
        /// <summary>
        /// This is the backing field; it stays null until the setter runs.
        /// </summary>
        CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM_80[] m_CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM;
    }
}
