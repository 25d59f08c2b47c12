/*
 * Holds one transit currency account number of the declarant as a serializable row;
 * CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_TABLE_18 keeps an array of these rows.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "")]
    public class CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_ITEM_80 : EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is tagged Decimal, but it stays a string, and neither accessor converts it.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Order 2 follows DOC_ID. The declared 50-character maximum is not enforced here, so
        /// longer text is stored as given.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "TransitCurrencyAccount", "priledor:docs:ChargeOfLetter", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: номер валютного счета (транзитного)")]
        [WelvavioMaxLength(50)]
        public string TransitCurrencyAccount
        {
            get { return m_TransitCurrencyAccount; }
            set { m_TransitCurrencyAccount = value; }
        }

        string m_DOC_ID;
        string m_TransitCurrencyAccount;
    }
}
