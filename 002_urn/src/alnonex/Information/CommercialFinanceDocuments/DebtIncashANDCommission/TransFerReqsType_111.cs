/*
 * Holds the payment requisites of a document as a plain property bag: accounts, bank and tax
 * codes, payment codes and numbered order fields. Attributes alone describe its XML shape, with
 * one AlbProperty for each schema version in which an element exists. The AlbClass list on the
 * class maps thirteen version strings to namespace URIs. Versions 5.19.0, 5.23.0, 5.25.0 and
 * 5.26.0 reuse the URI of 5.18.0, 5.22.0, 5.24.0 and 5.24.0. Within each version, the integer
 * arguments of AlbProperty run from 1 without gaps or repeats: 1–11 for 5.14.5, 1–4 for 5.15.0 and
 * 5.16.0, 1–24 for 5.17.0, and 1–21 from 5.18.0 on.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission 
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Реквизиты
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
        ".14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
        ".15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
        ".16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
        ".17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    public class TransFerReqsType_111 : AlbModel.AlbModelBase
    {
        
        // No field has an initializer, so every property reads back as null until its setter runs.
        // An unset element therefore returns null, not an empty string. Each getter below returns
        // its field unchanged, and each setter assigns it unchanged, so none of the declared
        // patterns, lengths or digit facets is checked when a value is stored.
        private string m_sKorAccountBankPayer;
        
        private string m_BankInfoRecipient;
        
        private string m_BICBankRecipient;
        
        private string m_RecipientName;
        
        // Kept as text, so a tax number keeps its exact characters. Leading zeros and any
        // non-digit characters both survive, because no conversion happens between the setter and
        // the getter.
        private string m_RecipientINN;
        
        private string m_RecipientKPP;
        
        private string m_AccountRecipient;
        
        // Every AlbProperty for TypeOfOperation gives its type as Decimal, yet the field is a
        // string. The exact text assigned, for example "05" or "5", is returned as is rather than
        // normalised to a number.
        private string m_TypeOfOperation;
        
        // One string field serves an element whose declared type is Decimal in 5.14.5 but String
        // from 5.17.0 on. The value never changes form when the type named for a version changes.
        private string m_PaymentCode;
        
        private string m_PriorityPayment;
        
        // One of only two fields that hold a nested model object instead of text. Its AlbProperty
        // passes null where the string properties pass a type name such as "String" or "Decimal".
        private ExtInformationType_161 m_ExtInformation;
        
        // Stores the currency code as text. Its only declared constraint is a DataAnnotations
        // length limit, with no pattern.
        private string m_CodeAccountCurrency;
        
        private string m_AccountTypePayer;
        
        private DetailInformationType_248 m_DetailInformation;
        
        private string m_sKorAccountBankRecipient;
        
        private string m_PurposePaymentCode;
        
        private string m_PurposePayment;
        
        private string m_ReserveField;
        
        // Holds a single-digit value as text. The attributes describe it as Decimal with no
        // fraction digits.
        private string m_TypePayment;
        
        private string m_RecipientID;
        
        // Order1 and Order101 declare identical facets (ten total digits, minimum 1). The two are
        // never both declared for the same version.
        private string m_Order1;
        
        private string m_Order105;
        
        private string m_Order106;
        
        private string m_Order108;
        
        private string m_Order109;
        
        private string m_Order110;
        
        // The last field, and the only property introduced after 5.17.0. Its attributes start at
        // 5.20.0.
        private string m_Order101;
        
        /// <summary>
        /// Номер счета банка плательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер счета банка плательщика")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
        [AlbModel.AlbProperty("5.14.5", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
            ".14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
            ".17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24." +
            "0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string sKorAccountBankPayer
        {
            // Declared for 5.14.5 as number 1, absent for 5.15.0 and 5.16.0, number 4 for 5.17.0
            // and number 3 from 5.18.0 through 5.26.0. The namespace strings in its attributes are
            // split with + but concatenate at compile time to the same URIs as the class-level
            // entries. For example, "...:5" + ".14.5" yields the 5.14.5 URI.
            get
            {
                return this.m_sKorAccountBankPayer;
            }
            // The \d{20} pattern is only metadata on the property. A DataAnnotations validator
            // matches the whole value, so a string of exactly twenty digits passes, while nineteen
            // digits, twenty-one digits or an embedded space fail. Null and empty values pass that
            // attribute.
            set
            {
                this.m_sKorAccountBankPayer = value;
            }
        }
        
        /// <summary>
        /// Банк получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Банк получателя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.14.5", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14" +
            ".5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankInfoRecipient
        {
            // Declared as number 2 for 5.14.5, 6 for 5.17.0 and 5 from 5.18.0 on. Like
            // sKorAccountBankPayer, it has no entry for 5.15.0 or 5.16.0, so those versions
            // declare no such element.
            get
            {
                return this.m_BankInfoRecipient;
            }
            // No trimming or length check happens here. With declared bounds of 1 to 250
            // characters, an empty string or a 251-character value is still stored and read back
            // unchanged.
            set
            {
                this.m_BankInfoRecipient = value;
            }
        }
        
        /// <summary>
        /// БИК банка получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("БИК банка получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.14.5", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BICBankRecipient
        {
            // Declared as number 3 for 5.14.5, 7 for 5.17.0 and 6 from 5.18.0 through 5.26.0, and
            // missing for 5.15.0 and 5.16.0. From 5.18.0 on, the numbers sit one below their
            // 5.17.0 values because AccountTypePayer, number 3 in 5.17.0, drops out.
            get
            {
                return this.m_BICBankRecipient;
            }
            // The \d{9} pattern describes exactly nine digits. Under full-match validation a
            // nine-digit string passes, while an eight- or ten-digit one fails. The setter itself
            // accepts both, as well as null.
            set
            {
                this.m_BICBankRecipient = value;
            }
        }
        
        /// <summary>
        /// Наименование получателя платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование получателя платежа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.14.5", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientName
        {
            // Declared as number 4 for 5.14.5, 8 for 5.17.0 and 7 from 5.18.0 on. That is the same
            // one-step drop after 5.17.0 that every element placed after AccountTypePayer shows.
            get
            {
                return this.m_RecipientName;
            }
            // Shares the 1–250 character bounds of BankInfoRecipient. The value is kept verbatim,
            // so any leading or trailing whitespace counts toward the 250 limit wherever those
            // bounds are applied.
            set
            {
                this.m_RecipientName = value;
            }
        }
        
        /// <summary>
        /// ИНН получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН получателя")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbProperty("5.14.5", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientINN
        {
            // Declared as number 5 for 5.14.5, 9 for 5.17.0 and 8 from 5.18.0 on. It has no
            // entries for 5.15.0 or 5.16.0.
            get
            {
                return this.m_RecipientINN;
            }
            // Bounds of 10 and 12 characters admit 10-, 11- and 12-character values alike. No
            // digit pattern is declared, unlike RecipientKPP and BICBankRecipient, so an
            // eleven-character value containing letters still meets the length metadata as
            // written.
            set
            {
                this.m_RecipientINN = value;
            }
        }
        
        /// <summary>
        /// КПП получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.14.5", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientKPP
        {
            // Declared as number 6 for 5.14.5, 10 for 5.17.0 and 9 from 5.18.0 on.
            get
            {
                return this.m_RecipientKPP;
            }
            // Same nine-digit pattern as BICBankRecipient. Under DataAnnotations, null and empty
            // strings pass a pattern check, so leaving this property unset is not flagged by that
            // attribute.
            set
            {
                this.m_RecipientKPP = value;
            }
        }
        
        /// <summary>
        /// Номер счета получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер счета получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
        [AlbModel.AlbProperty("5.14.5", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "AccountRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AccountRecipient
        {
            // The only property declared for all thirteen versions in the class header. It is
            // number 7 for 5.14.5 and number 1 for every version from 5.15.0 through 5.26.0.
            // Removing one of its entries would leave that version without this element.
            get
            {
                return this.m_AccountRecipient;
            }
            // Carries the same twenty-digit pattern as sKorAccountBankPayer. The value is stored
            // unchecked, including null.
            set
            {
                this.m_AccountRecipient = value;
            }
        }
        
        /// <summary>
        /// Вид операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид операции")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.14.5", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeOfOperation
        {
            // A string property whose attributes describe it as Decimal in every declared version.
            // It is number 8 for 5.14.5, 11 for 5.17.0 and 10 from 5.18.0 on, with no entries for
            // 5.15.0 or 5.16.0.
            get
            {
                return this.m_TypeOfOperation;
            }
            // The facets allow at most two total digits and a minimum of 1. So "1" or "17" fits,
            // while "0" is below the minimum and "100" has three digits. No fraction-digit facet
            // is declared, so "1.5" also fits both facets. Nothing here parses the text.
            set
            {
                this.m_TypeOfOperation = value;
            }
        }
        
        /// <summary>
        /// Код платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.14.5", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCode
        {
            // The declared type changes by version: Decimal for 5.14.5 (number 9), but String for
            // 5.17.0 (number 12) and from 5.18.0 on (number 11). The numeric facets above it apply
            // to all versions alike.
            get
            {
                return this.m_PaymentCode;
            }
            // Values 1 through 99 match the two-digit, minimum-1 facets. A value such as "07"
            // keeps its leading zero, because no conversion to a number happens in this class.
            set
            {
                this.m_PaymentCode = value;
            }
        }
        
        /// <summary>
        /// Очередность платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Очередность платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.14.5", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PriorityPayment
        {
            // Decimal in every declared version. It is number 10 for 5.14.5, 13 for 5.17.0 and 12
            // from 5.18.0 on.
            get
            {
                return this.m_PriorityPayment;
            }
            // Same 1–99 facet range as TypeOfOperation. For example, "5" fits, "0" falls below the
            // minimum of 1, and "123" exceeds two total digits.
            set
            {
                this.m_PriorityPayment = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [AlbModel.AlbProperty("5.14.5", "diac", "ExtInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExtInformationType_161 ExtInformation
        {
            // Declared only for 5.14.5, as number 11, the last number of that version. No other
            // version has an AlbProperty naming it, so a value assigned here has no declared
            // element in those versions.
            get
            {
                return this.m_ExtInformation;
            }
            // Accepts null, which clears the nested object for this instance.
            set
            {
                this.m_ExtInformation = value;
            }
        }
        
        /// <summary>
        /// Код валюты счета получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты счета получателя")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbModel.AlbProperty("5.15.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "CodeAccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeAccountCurrency
        {
            // Declared from 5.15.0 through 5.26.0, always as number 2, and has no 5.14.5 entry.
            get
            {
                return this.m_CodeAccountCurrency;
            }
            // StringLength(3) from DataAnnotations sets a maximum of three characters with a
            // default minimum of zero. An empty string and a two-character value pass it as well
            // as a three-character code. No pattern and no minimum length constrain it.
            set
            {
                this.m_CodeAccountCurrency = value;
            }
        }
        
        /// <summary>
        /// Тип счета получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип счета получателя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.15.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AccountTypePayer
        {
            // Declared only for 5.15.0, 5.16.0 and 5.17.0, each as number 3. Its absence from
            // 5.18.0 on is why most numbers in those versions sit below their 5.17.0 values.
            get
            {
                return this.m_AccountTypePayer;
            }
            // Carries 1–250 character bounds. Like every setter here, it stores the value without
            // checking them.
            set
            {
                this.m_AccountTypePayer = value;
            }
        }
        
        /// <summary>
        /// Детализация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Детализация")]
        [AlbModel.AlbProperty("5.15.0", "diac", "DetailInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "diac", "DetailInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DetailInformationType_248 DetailInformation
        {
            // Declared only for 5.15.0 and 5.16.0, as number 4, the last number of those versions.
            // Like ExtInformation, its AlbProperty names no primitive type.
            get
            {
                return this.m_DetailInformation;
            }
            // Stores the nested object, or null, as given.
            set
            {
                this.m_DetailInformation = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
        [AlbModel.AlbProperty("5.17.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string sKorAccountBankRecipient
        {
            // Introduced in 5.17.0 as number 5 and numbered 4 from 5.18.0 through 5.26.0. In every
            // version that declares it, it directly follows sKorAccountBankPayer.
            get
            {
                return this.m_sKorAccountBankRecipient;
            }
            // Another twenty-digit pattern field. It is kept as text, so its digits, including
            // leading zeros, reach the getter unchanged.
            set
            {
                this.m_sKorAccountBankRecipient = value;
            }
        }
        
        /// <summary>
        /// Назначение платежа кодовое
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Назначение платежа кодовое")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(25)]
        [AlbModel.AlbProperty("5.17.0", "diac", "PurposePaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PurposePaymentCode
        {
            // Declared only for 5.17.0, as number 14. From 5.18.0 on, PurposePayment moves from 15
            // to 13 because both this property and AccountTypePayer drop out ahead of it.
            get
            {
                return this.m_PurposePaymentCode;
            }
            // Bounds of 1 to 25 characters, the same as RecipientID. A 26-character value is still
            // stored, because the setter checks nothing.
            set
            {
                this.m_PurposePaymentCode = value;
            }
        }
        
        /// <summary>
        /// Назначение платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Назначение платежа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(210)]
        [AlbModel.AlbProperty("5.17.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PurposePayment
        {
            // Numbered 15 for 5.17.0 and 13 from 5.18.0 on. No version before 5.17.0 declares it.
            get
            {
                return this.m_PurposePayment;
            }
            // Its upper bound of 210 characters is below the 250 of the name and bank fields. A
            // value of exactly 210 characters meets the metadata; 211 does not, yet both are
            // stored.
            set
            {
                this.m_PurposePayment = value;
            }
        }
        
        /// <summary>
        /// Резервное поле (не заполняется до особого указания Банка России)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Резервное поле (не заполняется до особого указания Банка России)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbProperty("5.17.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReserveField
        {
            // Numbered 16 for 5.17.0 and 14 from 5.18.0 through 5.26.0.
            get
            {
                return this.m_ReserveField;
            }
            // Declared bounds are 1 to 35 characters. The setter keeps whatever it receives, so
            // leaving the field null is the only way this class represents an unfilled value.
            set
            {
                this.m_ReserveField = value;
            }
        }
        
        /// <summary>
        /// Вид платежа (Реквизит 5). Возможные значения: 0 – пусто; 4 – срочно
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид платежа (Реквизит 5). Возможные значения: 0 – пусто; 4 – срочно")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbProperty("5.17.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypePayment
        {
            // Decimal in every declared version. It is number 17 for 5.17.0 and 15 from 5.18.0 on.
            get
            {
                return this.m_TypePayment;
            }
            // Minimum 0, one total digit and zero fraction digits together admit the whole numbers
            // 0 through 9. The two values named in the description, 0 and 4, are a subset that the
            // facets do not single out, so "7" also meets them.
            set
            {
                this.m_TypePayment = value;
            }
        }
        
        /// <summary>
        /// Идентификатор получателя денежных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор получателя денежных средств")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(25)]
        [AlbModel.AlbProperty("5.17.0", "diac", "RecipientID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientID
        {
            // Declared only for 5.17.0, as number 18. Its removal, together with AccountTypePayer
            // and PurposePaymentCode, is the reason Order1 goes from 19 in 5.17.0 to 16 in 5.18.0.
            get
            {
                return this.m_RecipientID;
            }
            // Allows 1 to 25 characters, and the value is stored verbatim.
            set
            {
                this.m_RecipientID = value;
            }
        }
        
        /// <summary>
        /// Поле 1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поле 1")]
        [AlbModel.AlbTotalDigitsFacetAttribute(10)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.17.0", "diac", "Order1", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "diac", "Order1", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "diac", "Order1", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Order1
        {
            // Declared for 5.17.0 (number 19) and for 5.18.0 and 5.19.0 (number 16). From 5.20.0,
            // number 16 is used by Order101 instead, and no later version declares Order1.
            get
            {
                return this.m_Order1;
            }
            // Ten total digits with a minimum of 1 admit whole numbers from 1 up to 9999999999.
            // Because the field is a string, a ten-digit value above 2147483647 is held without
            // integer overflow.
            set
            {
                this.m_Order1 = value;
            }
        }
        
        /// <summary>
        /// Реквизит 105 - Код ОКТМО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит 105 - Код ОКТМО")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(11)]
        [AlbModel.AlbProperty("5.17.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Order105
        {
            // Numbered 20 for 5.17.0 and 17 from 5.18.0 through 5.26.0.
            get
            {
                return this.m_Order105;
            }
            // Length bounds of 1 to 11 characters, with no digit pattern. Any length in that range
            // meets the metadata equally, whatever the characters are.
            set
            {
                this.m_Order105 = value;
            }
        }
        
        /// <summary>
        /// Реквизит 106 -  Основание платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит 106 -  Основание платежа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbProperty("5.17.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Order106
        {
            // Numbered 21 for 5.17.0 and 18 from 5.18.0 on.
            get
            {
                return this.m_Order106;
            }
            // At least one and at most two characters. A three-character value is stored here even
            // though it exceeds the declared maximum.
            set
            {
                this.m_Order106 = value;
            }
        }
        
        /// <summary>
        /// Реквизит 108 - Номер документа, на основании которого делается платеж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит 108 - Номер документа, на основании которого делается платеж")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(15)]
        [AlbModel.AlbProperty("5.17.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Order108
        {
            // Numbered 22 for 5.17.0 and 19 from 5.18.0 on.
            get
            {
                return this.m_Order108;
            }
            // Free text of 1 to 15 characters. No pattern restricts it to digits, so letters and
            // separators are allowed by the metadata.
            set
            {
                this.m_Order108 = value;
            }
        }
        
        /// <summary>
        /// Реквизит 109 - Дата документа, на основании которого делается платеж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит 109 - Дата документа, на основании которого делается платеж")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbProperty("5.17.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Order109
        {
            // Numbered 23 for 5.17.0 and 20 from 5.18.0 on.
            get
            {
                return this.m_Order109;
            }
            // Although described as a date, it is plain text limited to 1–10 characters. A
            // ten-character form such as dd.MM.yyyy fits exactly, and nothing here parses, checks
            // or reformats it.
            set
            {
                this.m_Order109 = value;
            }
        }
        
        /// <summary>
        /// Реквизит 110 - Код выплат
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит 110 - Код выплат")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbProperty("5.17.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Order110
        {
            // Decimal in every declared version. It is number 24 for 5.17.0 and 21 from 5.18.0
            // through 5.26.0, making it the highest number in each of those versions.
            get
            {
                return this.m_Order110;
            }
            // Same single-digit facets as TypePayment, meaning whole numbers 0 to 9. So "0" fits,
            // while "10" has two digits and "0.5" has a fraction digit.
            set
            {
                this.m_Order110 = value;
            }
        }
        
        /// <summary>
        /// Реквизит 101 (Статус)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит 101 (Статус)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(10)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.20.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "diac", "Order101", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Order101
        {
            // Declared only from 5.20.0 through 5.26.0, always as number 16, which was Order1's
            // number in 5.18.0 and 5.19.0. Adding it kept those versions at a gap-free run of
            // 1–21.
            get
            {
                return this.m_Order101;
            }
            // Stored as text with no check. "0" is below the declared minimum of 1 but is still
            // accepted and returned unchanged.
            set
            {
                this.m_Order101 = value;
            }
        }
    }
}
