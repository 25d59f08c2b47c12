/*
 * Holds one party's bank and account details as a plain data object. Its properties only store and
 * return their backing fields, while the validation limits and XML mapping sit in attributes for
 * other code to read. Two schema versions are mapped, 5.15.0 and 5.16.0, each under its own
 * namespace. A member takes part in a version only when it carries a WelvavioProperty for that
 * version. Of the thirteen members, four are shared by both versions, seven have only a 5.15.0
 * entry and two only a 5.16.0 entry. The numeric argument after false is set separately per
 * version, running 1 to 11 under 5.15.0 and 1 to 6 under 5.16.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Serializable lets the runtime serializer work on the private m_ fields, so renaming or
    /// retyping a field changes that serialized shape even when the public property keeps its name.
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
        ".0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
        ".0", null)]
    [DescriptionAttribute("Информация о банке и счёте плательщика")]
    public class BankInfoType_106 : LorvaVelBase {
        
        /// <summary>
        /// Every backing field starts as null and stays null until its setter runs; nothing in this
        /// class assigns defaults, so a member that was never set looks the same as one explicitly
        /// set to null.
        /// </summary>
        private string m_BankAccount;
        
        private string m_BankAccountDescription;
        
        /// <summary>
        /// Unlike the other fields, this one holds a reference to a nested OrganizationBaseType_59
        /// object rather than text; the setter stores the reference as given, so later changes made
        /// through the caller's reference show up here too.
        /// </summary>
        private OrganizationBaseType_59 m_BankName;
        
        /// <summary>
        /// This field and the OKPOID field below carry only 5.15.0 mappings; no 5.16.0 entry names
        /// them.
        /// </summary>
        private string m_BankMFO;
        
        private string m_OKPOID;
        
        private string m_BICID;
        
        /// <summary>
        /// SWIFTID, CorrAccount, TransitCurrencyAccount, SpecialTransitCurrencyAccount and CEMPId,
        /// these five fields, appear in the 5.15.0 mapping only.
        /// </summary>
        private string m_SWIFTID;
        
        private string m_CorrAccount;
        
        private string m_TransitCurrencyAccount;
        
        private string m_SpecialTransitCurrencyAccount;
        
        private string m_CEMPId;
        
        /// <summary>
        /// CodeBankPayer and CurrencyA3Code are the two members with a 5.16.0 entry and no 5.15.0
        /// entry, so they are absent from the 5.15.0 mapping.
        /// </summary>
        private string m_CodeBankPayer;
        
        private string m_CurrencyA3Code;
        
        /// <summary>
        /// Номер банковского счета
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.15.0", "drp", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "drp", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер банковского счета")]
        public string BankAccount {
            // The 1-to-50 length limit is declared only as attributes; this getter and the setter
            // below accept any string, including an empty one or null, and nothing checks the
            // limit on assignment.
            get {
                return this.m_BankAccount;
            }
            set {
                this.m_BankAccount = value;
            }
        }
        
        /// <summary>
        /// Описание типа счета: расчетный, валютный
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioProperty("5.15.0", "drp", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "drp", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Описание типа счета: расчетный, валютный")]
        public string BankAccountDescription {
            // This member is numbered 2 under 5.15.0 but 5 under 5.16.0, where BankName, BICID and
            // CodeBankPayer are numbered before it. The two numbers are independent literals, so
            // editing one version's entry leaves the other untouched.
            get {
                return this.m_BankAccountDescription;
            }
            set {
                this.m_BankAccountDescription = value;
            }
        }
        
        /// <summary>
        /// Название банка
        /// </summary>
        [WelvavioProperty("5.15.0", "drp", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "drp", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Название банка")]
        public OrganizationBaseType_59 BankName {
            // The mapping passes a null type name where the string members pass "String", and no
            // length attributes apply to this member. It is numbered 3 under 5.15.0 and 2 under
            // 5.16.0.
            get {
                return this.m_BankName;
            }
            set {
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// МФО банка
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(30)]
        [WelvavioProperty("5.15.0", "drp", "BankMFO", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("МФО банка")]
        public string BankMFO {
            get {
                return this.m_BankMFO;
            }
            set {
                this.m_BankMFO = value;
            }
        }
        
        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(10)]
        [WelvavioProperty("5.15.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код банка по ОКПО")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.15.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("БИК банка")]
        public string BICID {
            // RegularExpressionAttribute requires the match to cover the whole value, so \d{9}
            // means exactly nine digits: "123456789" passes, while eight or ten digits fail. That
            // attribute also treats null and empty strings as valid, so an absent BICID is not
            // rejected by this rule.
            get {
                return this.m_BICID;
            }
            set {
                this.m_BICID = value;
            }
        }
        
        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [WelvavioMaxLengthAttribute(11)]
        [WelvavioMinLengthAttribute(8)]
        [WelvavioProperty("5.15.0", "drp", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID {
            // The minimum of 8 and maximum of 11 together bound the length, so codes of 8, 9, 10
            // or 11 characters pass, and 7 or 12 fail.
            get {
                return this.m_SWIFTID;
            }
            set {
                this.m_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.15.0", "drp", "CorrAccount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер корреспондентского счета банка")]
        public string CorrAccount {
            get {
                return this.m_CorrAccount;
            }
            set {
                this.m_CorrAccount = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.15.0", "drp", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Валютный счет организации (транзитный)")]
        public string TransitCurrencyAccount {
            get {
                return this.m_TransitCurrencyAccount;
            }
            set {
                this.m_TransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.15.0", "drp", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public string SpecialTransitCurrencyAccount {
            get {
                return this.m_SpecialTransitCurrencyAccount;
            }
            set {
                this.m_SpecialTransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Идентификатор КЭСП
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.15.0", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Идентификатор КЭСП")]
        public string CEMPId {
            get {
                return this.m_CEMPId;
            }
            set {
                this.m_CEMPId = value;
            }
        }
        
        /// <summary>
        /// Код банка по КГРКО
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioProperty("5.16.0", "drp", "CodeBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код банка по КГРКО")]
        public string CodeBankPayer {
            // The allowed length is 1 to 20. Under 5.16.0 this member is numbered 4, between BICID
            // at 3 and BankAccountDescription at 5.
            get {
                return this.m_CodeBankPayer;
            }
            set {
                this.m_CodeBankPayer = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [StringLength(3)]
        [WelvavioProperty("5.16.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Буквенный код валюты")]
        public string CurrencyA3Code {
            // StringLength(3) sets only a maximum, with the minimum left at its default of 0. So
            // "USD" and "US" both pass, "USDX" fails, and null is accepted by that attribute as
            // well.
            get {
                return this.m_CurrencyA3Code;
            }
            set {
                this.m_CurrencyA3Code = value;
            }
        }
    }
}
