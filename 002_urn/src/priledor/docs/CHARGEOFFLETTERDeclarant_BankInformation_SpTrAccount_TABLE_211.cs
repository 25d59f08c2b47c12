/*
 * Wraps the declarant's special transit currency account numbers in one array-valued element. Each
 * entry is a CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM_35, and the table is
 * reached through the last property of CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о банковских счетах декларанта: номера валютных счетов (специальных транзитных)
    /// </summary>
    [Serializable]
    [Description("Информация о банковских счетах декларанта: номера валютных счетов (специальных транзитных)")]
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter")]
    public class CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_TABLE_211 : EdDocBaseBl
    {
        /// <summary>
        /// The accessors pass the array reference through unchanged, so the caller and this object
        /// share the same array. The value is null until assigned, and an empty array is also
        /// possible.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Информация о банковских счетах декларанта: номера валютных счетов (специальных транзитных)")]
        public CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM_35[] CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM = value; }
        }
        /// <summary>
        /// This is the backing field for the array; it is null by default.
        /// </summary>
        CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM_35[] m_CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_ITEM;
    }
}
