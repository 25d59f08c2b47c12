/*
 * Wraps the payer enterprise's special transit currency account numbers in one array-valued
 * element. Each entry is a CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM_79, and the
 * array sits directly under the element named in the attribute.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах предприятия-плательщика: номера валютных счетов (специальных транзитных)
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах предприятия-плательщика: номера валютных счетов (специальных транзитных)")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_TABLE_61 : EdDocBaseBl
    {
        /// <summary>
        /// The getter and setter pass the array reference straight through without copying, so the
        /// caller and this object share it. A null array and an empty one are both possible.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах предприятия-плательщика: номера валютных счетов (специальных транзитных)")]
        public CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM_79[] CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM
        {
            get { return m_CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM; }
            set { m_CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM = value; }
        }
        /// <summary>
        /// This is the backing field; it stays null until the setter assigns it.
        /// </summary>
        CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM_79[] m_CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM;
    }
}
