/*
 * Wraps the payer enterprise's transit currency account numbers in one array-valued element. Each
 * entry is a CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM_111, so a single table can list
 * several accounts.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах предприятия-плательщика: номера валютных счетов (транзитных)
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах предприятия-плательщика: номера валютных счетов (транзитных)")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERBroker_BankInformation_TrAccount_TABLE_153 : EdDocBaseBl
    {
        /// <summary>
        /// The array starts as null, and the accessors hand the same reference in and out. Changing
        /// an element through the getter changes this object, and both null and empty arrays have
        /// to be handled by readers.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах предприятия-плательщика: номера валютных счетов (транзитных)")]
        public CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM_111[] CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM
        {
            get { return m_CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM; }
            set { m_CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM = value; }
        }
        /// <summary>
        /// This is the backing field for the array; it is null by default.
        /// </summary>
        CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM_111[] m_CHARGEOFFLETTERBroker_BankInformation_TrAccount_ITEM;
    }
}
