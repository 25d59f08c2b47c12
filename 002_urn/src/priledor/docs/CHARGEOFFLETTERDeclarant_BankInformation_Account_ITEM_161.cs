/*
 * Holds one bank account number of the declarant as a serializable row;
 * CHARGEOFFLETTERDeclarant_BankInformation_Account_TABLE_67 keeps an array of these rows.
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
    public class CHARGEOFFLETTERDeclarant_BankInformation_Account_ITEM_161 : EdDocBaseBl
    {
        /// <summary>
        /// The attribute types DOC_ID as Decimal, but it is held and returned as an unparsed
        /// string.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Order 2 follows DOC_ID. The 50-character maximum is declared but not checked by the
        /// setter.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:ChargeOfLetter", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: номер счета")]
        [WelvavioMaxLength(50)]
        public string BankAccount
        {
            get { return m_BankAccount; }
            set { m_BankAccount = value; }
        }

        string m_DOC_ID;
        string m_BankAccount;
    }
}
