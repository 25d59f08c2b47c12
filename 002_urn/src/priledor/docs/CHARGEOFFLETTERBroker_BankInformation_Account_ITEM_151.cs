/*
 * Holds one bank account number of the payer enterprise as a serializable row;
 * CHARGEOFFLETTERBroker_BankInformation_Account_TABLE_52 keeps an array of these rows.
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
    public class CHARGEOFFLETTERBroker_BankInformation_Account_ITEM_151 : EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is stored as text even though its attribute names the Decimal type, and the
        /// getter and setter do no conversion. Order 1 places it before the account number.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// The setter does not check the declared 50-character limit, so a longer string is stored
        /// unchanged.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:ChargeOfLetter", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Предприятие-плательщик: номер счета")]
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
