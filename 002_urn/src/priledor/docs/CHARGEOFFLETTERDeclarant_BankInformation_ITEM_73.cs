/*
 * Describes one bank of the declarant: scalar bank identifiers plus three nested tables for
 * ordinary, transit and special transit account numbers, each table wrapping an array of rows.
 * CHARGEOFFLETTERDeclarant_BankInformation_TABLE_188 holds an array of these objects, so a letter
 * can list several banks. Every accessor is a plain get and set over its backing field, with no
 * validation and no defaults. The nested tables and all strings therefore start as null until a
 * caller assigns them.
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
    public class CHARGEOFFLETTERDeclarant_BankInformation_ITEM_73 : EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID takes order 1, and the following properties use orders 2 to 11 in the same
        /// sequence as they are declared. Keep that sequence consistent when adding a property.
        /// DOC_ID is the only property here whose fifth attribute argument is false, and its
        /// Decimal-typed value is stored as text.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// This references a nested table object rather than an array. The account rows therefore
        /// live one level deeper, in that table's array, and this property is null until a table is
        /// assigned.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_Account", "priledor:docs:ChargeOfLetter", true, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Декларант: номера счетов")]
        public CHARGEOFFLETTERDeclarant_BankInformation_Account_TABLE_67 CHARGEOFFLETTERDeclarant_BankInformation_Account
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_Account; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_Account = value; }
        }

        /// <summary>
        /// The description says this holds the account type, for example settlement or currency. It
        /// allows up to 32767 characters, far more than any other field, and the setter does not
        /// enforce even that.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:ChargeOfLetter", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: описание типа счета: расчетный, валютный, проч.")]
        [WelvavioMaxLength(32767)]
        public string BankAccountDescription
        {
            get { return m_BankAccountDescription; }
            set { m_BankAccountDescription = value; }
        }

        /// <summary>
        /// The bank name is limited to 150 characters in the attribute only; the setter stores
        /// whatever string it receives.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:ChargeOfLetter", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: наименование банка")]
        [WelvavioMaxLength(150)]
        public string BankName
        {
            get { return m_BankName; }
            set { m_BankName = value; }
        }

        /// <summary>
        /// The MFO code of the bank is a text field with a declared maximum of 30 characters, which
        /// is not checked here.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BankMFO", "priledor:docs:ChargeOfLetter", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: МФО банка")]
        [WelvavioMaxLength(30)]
        public string BankMFO
        {
            get { return m_BankMFO; }
            set { m_BankMFO = value; }
        }

        /// <summary>
        /// The OKPO code is declared with at most 10 characters and is kept as a string, so leading
        /// zeros survive.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "OKPOID", "priledor:docs:ChargeOfLetter", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: ОКПО банка")]
        [WelvavioMaxLength(10)]
        public string OKPOID
        {
            get { return m_OKPOID; }
            set { m_OKPOID = value; }
        }

        /// <summary>
        /// The BIC has a declared maximum of 9 characters. It is stored as a string, so any leading
        /// zeros are kept.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BICID", "priledor:docs:ChargeOfLetter", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: БИК банка")]
        [WelvavioMaxLength(9)]
        public string BICID
        {
            get { return m_BICID; }
            set { m_BICID = value; }
        }

        /// <summary>
        /// Eleven characters fits the long form of a SWIFT code, which is 8 characters plus an
        /// optional 3-character branch part. An 8-character code fits as well.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "SWIFTID", "priledor:docs:ChargeOfLetter", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: SWIFT код банка")]
        [WelvavioMaxLength(11)]
        public string SWIFTID
        {
            get { return m_SWIFTID; }
            set { m_SWIFTID = value; }
        }

        /// <summary>
        /// The correspondent account number is declared with at most 20 characters and is held as
        /// text.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CorrAccount", "priledor:docs:ChargeOfLetter", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Декларант: номер корреспондентского счета банка")]
        [WelvavioMaxLength(20)]
        public string CorrAccount
        {
            get { return m_CorrAccount; }
            set { m_CorrAccount = value; }
        }

        /// <summary>
        /// This is a nested table of transit currency accounts and, like the other table
        /// references, is null until assigned.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_TrAccount", "priledor:docs:ChargeOfLetter", true, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Декларант: номера валютных счетов (транзитных)")]
        public CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_TABLE_18 CHARGEOFFLETTERDeclarant_BankInformation_TrAccount
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_TrAccount; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_TrAccount = value; }
        }

        /// <summary>
        /// This is a nested table of special transit currency accounts. It is the last element, at
        /// order 11.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount", "priledor:docs:ChargeOfLetter", true, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Декларант: номера валютных счетов (специальных транзитных)")]
        public CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_TABLE_211 CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount
        {
            get { return m_CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount; }
            set { m_CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount = value; }
        }

        /// <summary>
        /// These are the backing fields for the properties above. Each one is null on a new
        /// instance, because the class sets no initial values.
        /// </summary>
        string m_DOC_ID;
        CHARGEOFFLETTERDeclarant_BankInformation_Account_TABLE_67 m_CHARGEOFFLETTERDeclarant_BankInformation_Account;
        string m_BankAccountDescription;
        string m_BankName;
        string m_BankMFO;
        string m_OKPOID;
        string m_BICID;
        string m_SWIFTID;
        string m_CorrAccount;
        CHARGEOFFLETTERDeclarant_BankInformation_TrAccount_TABLE_18 m_CHARGEOFFLETTERDeclarant_BankInformation_TrAccount;
        CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount_TABLE_211 m_CHARGEOFFLETTERDeclarant_BankInformation_SpTrAccount;
    }
}
