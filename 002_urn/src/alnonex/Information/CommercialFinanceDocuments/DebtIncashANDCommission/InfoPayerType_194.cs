/*
 * Describes the payer block of a payment: the organization, its bank and a set of account codes,
 * each a plain field behind a get/set property. Class and property attributes map the type to XML
 * elements under three schema versions. CodeBankPayer and CodeAccountCurrencyPayer carry
 * attributes only for 5.15.0 and 5.16.0, so they have no mapping under 5.14.5, and their arrival
 * shifts later members. Setters assign without checking, and the validation attributes only state
 * the allowed text for whatever code evaluates them.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    /// <summary>
    /// Members are ordered differently per schema version. Each WelvavioProperty carries its own
    /// position number, so a member can move between versions without changing the class.
    /// </summary>
    [Serializable, Description("Информация о плательщике"), WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5"), WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0"), WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0")]
    public class InfoPayerType_194 : LorvaVelBase {
        /// <summary>
        /// All eight fields default to null. A null value passes the DataAnnotations
        /// RegularExpression and StringLength checks, since those attributes treat null as valid.
        /// </summary>
        private OrganizationMeasType_68 m_Organization;
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_BankInfoPayer;
        private string m_BICBankPayer;
        private string m_AccountPayer;
        private string m_AccountTypePayer;
        private string m_CorporatePayer;
        private string m_CodeBankPayer;
        private string m_CodeAccountCurrencyPayer;
        [Description("Сведения об участнике ВЭД"), WelvavioProperty("5.14.5", "diac", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.15.0", "diac", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.16.0", "diac", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public OrganizationMeasType_68 Organization { get { return m_Organization; } set { m_Organization = value; } }
        [Description("Банк плательщика"), WelvavioProperty("5.14.5", "diac", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.15.0", "diac", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.16.0", "diac", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 BankInfoPayer { get { return m_BankInfoPayer; } set { m_BankInfoPayer = value; } }
        /// <summary>
        /// DataAnnotations RegularExpression must match the whole string, so "\d{9}" accepts
        /// exactly nine digits and rejects a longer run that merely contains nine. Position 3 is
        /// the same in every version.
        /// </summary>
        [Description("БИК банка плательщика"), RegularExpression(@"\d{9}"), WelvavioProperty("5.14.5", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICBankPayer { get { return m_BICBankPayer; } set { m_BICBankPayer = value; } }
        /// <summary>
        /// The same whole-string rule applies here with twenty digits. Its position moves from 4 in
        /// 5.14.5 to 5 in later versions because CodeBankPayer takes slot 4 there. For example, a
        /// 5.15.0 layout reads BICBankPayer (3), CodeBankPayer (4), AccountPayer (5).
        /// </summary>
        [Description("Номер счета плательщика"), RegularExpression(@"\d{20}"), WelvavioProperty("5.14.5", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountPayer { get { return m_AccountPayer; } set { m_AccountPayer = value; } }
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(250) state a range of 1 to 250 characters.
        /// The position goes from 5 to 6 because of the same one-slot shift as AccountPayer.
        /// </summary>
        [Description("Вид счета плательщика"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.14.5", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountTypePayer { get { return m_AccountTypePayer; } set { m_AccountTypePayer = value; } }
        /// <summary>
        /// This member shifts by two, from 6 to 8, because both CodeBankPayer (4) and
        /// CodeAccountCurrencyPayer (7) come before it in 5.15.0 and 5.16.0. That makes it last of
        /// eight members there, and last of six under 5.14.5.
        /// </summary>
        [Description("Корпоративное электронное средство платежа плательщика"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.14.5", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CorporatePayer { get { return m_CorporatePayer; } set { m_CorporatePayer = value; } }
        /// <summary>
        /// It has no 5.14.5 attribute, so it has no position in that version's layout. Its 1 to 20
        /// character bounds apply only where it is mapped.
        /// </summary>
        [Description("Код банка плательщика по КГРКО"), WelvavioMinLength(1), WelvavioMaxLength(20), WelvavioProperty("5.15.0", "diac", "CodeBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "diac", "CodeBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeBankPayer { get { return m_CodeBankPayer; } set { m_CodeBankPayer = value; } }
        /// <summary>
        /// This member is also mapped only from 5.15.0 onward. StringLength(3) sets a maximum of
        /// three characters and no minimum, so an empty string passes it.
        /// </summary>
        [Description("Код валюты счета плательщика"), WelvavioProperty("5.15.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), StringLength(3)]
        public string CodeAccountCurrencyPayer { get { return m_CodeAccountCurrencyPayer; } set { m_CodeAccountCurrencyPayer = value; } }
        /// <summary>
        /// Leaves every member null, so members a version lacks stay unset unless assigned.
        /// </summary>
        public InfoPayerType_194() {
        }
    }
}
