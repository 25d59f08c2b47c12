/*
 * Holds one special transit currency account number of the payer enterprise as a serializable row;
 * CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_TABLE_61 keeps an array of these rows.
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
    public class CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_ITEM_79 : EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is stored as text even though its attribute names the Decimal type. No parsing
        /// happens here, so a non-numeric string is accepted as it is.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Order 2 puts this after DOC_ID. The declared 50-character maximum is not checked by the
        /// setter.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:ChargeOfLetter", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Предприятие-плательщик: номер валютного счета (специального транзитного)")]
        [WelvavioMaxLength(50)]
        public string SpecialTransitCurrencyAccount
        {
            get { return m_SpecialTransitCurrencyAccount; }
            set { m_SpecialTransitCurrencyAccount = value; }
        }

        string m_DOC_ID;
        string m_SpecialTransitCurrencyAccount;
    }
}
