/*
 * Gathers the payer enterprise's account numbers into one array-valued element. Each entry is a
 * CHARGEOFFLETTERBroker_BankInformation_Account_ITEM_151 that carries its own DOC_ID and
 * BankAccount.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах предприятия-плательщика: номера счетов
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах предприятия-плательщика: номера счетов")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERBroker_BankInformation_Account_TABLE_52 : EdDocBaseBl
    {
        /// <summary>
        /// The array starts as null, and an empty array is also a valid state. The getter returns
        /// the stored reference itself, so editing an element through it changes this object.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_Account_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах предприятия-плательщика: номера счетов")]
        public CHARGEOFFLETTERBroker_BankInformation_Account_ITEM_151[] CHARGEOFFLETTERBroker_BankInformation_Account_ITEM
        {
            get { return m_CHARGEOFFLETTERBroker_BankInformation_Account_ITEM; }
            set { m_CHARGEOFFLETTERBroker_BankInformation_Account_ITEM = value; }
        }
        /// <summary>
        /// This is the backing field for the array; it is null until the setter assigns it.
        /// </summary>
        CHARGEOFFLETTERBroker_BankInformation_Account_ITEM_151[] m_CHARGEOFFLETTERBroker_BankInformation_Account_ITEM;
    }
}
