/*
 * Gathers the declarant's account numbers into one array-valued element. Each entry is a
 * CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM_161, and the table itself is nested inside
 * one CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах декларанта: номера счетов
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах декларанта: номера счетов")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERDeclarant_BankInformation_Account_TABLE_67 : EdDocBaseBl
    {
        /// <summary>
        /// The array starts as null, and the same reference passes through both accessors without
        /// copying. An empty array and a null one are both possible states.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах декларанта: номера счетов")]
        public CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM_161[] CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM = value; }
        }
        /// <summary>
        /// This is the backing field; it is null until the setter assigns it.
        /// </summary>
        CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM_161[] m_CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM;
    }
}
