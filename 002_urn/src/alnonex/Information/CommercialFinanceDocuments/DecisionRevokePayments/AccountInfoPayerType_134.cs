/*
 * Holds the payer's bank and account details for the revoke-payments decision as a plain data
 * object of three strings, each kept in its own private field and passed through its property
 * unchanged. All rules on those strings live in attributes rather than code: DataAnnotations
 * pattern and length checks, Welvavio length limits, and one Welvavio mapping per release from
 * 5.17.0 to 5.26.0 that gives the XML element name, namespace and position. Several releases share
 * a namespace; for example, 5.19.0 and 5.20.0 both point at the 5.18.0 URI, so a lookup by release
 * id yields the same element identity for them. No accessor runs a check, so values are validated
 * only when something reads these attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    /// <summary>
    /// Информация о банке и счёте плательщика
    /// </summary>
    [Serializable()]
    [Description(@"Информация о банке и счёте плательщика")]
    [WelvavioClass(ReleaseId="5.17.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0")]
    [WelvavioClass(ReleaseId="5.18.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0")]
    [WelvavioClass(ReleaseId="5.19.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0")]
    [WelvavioClass(ReleaseId="5.20.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0")]
    [WelvavioClass(ReleaseId="5.21.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0")]
    [WelvavioClass(ReleaseId="5.22.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0")]
    [WelvavioClass(ReleaseId="5.23.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0")]
    [WelvavioClass(ReleaseId="5.24.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0")]
    [WelvavioClass(ReleaseId="5.25.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0")]
    [WelvavioClass(ReleaseId="5.26.0", Uri=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0")]
    public class AccountInfoPayerType_134 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for BankAccount. It starts as null, and the setter stores any string, so a
        /// value that misses the 20-digit pattern stays here until a DataAnnotations validation
        /// pass reports it. Because the class is marked Serializable, field-based serializers
        /// record this field under its name, so renaming it changes that serialized form.
        /// </summary>
        private string m_BankAccount;
        
        /// <summary>
        /// Kept as assigned with no trimming or checks; the 1 to 250 length limits on
        /// BankAccountDescription take effect only through whatever reads the Welvavio length
        /// attributes.
        /// </summary>
        private string m_BankAccountDescription;
        
        /// <summary>
        /// Backing store for CurrencyA3Code. It also starts as null and takes a string of any
        /// length through the setter. Its mappings give it Order 3 in every release, so it follows
        /// BankAccount (Order 1) and BankAccountDescription (Order 2) wherever those positions are
        /// used to lay out the element.
        /// </summary>
        private string m_CurrencyA3Code;
        
        /// <summary>
        /// Номер счета плательщика или реквизиты корпоративного электронного средства платежа плательщика
        /// </summary>
        [Description(@"Номер счета плательщика или реквизиты корпоративного электронного средства платежа плательщика")]
        [RegularExpression(@"\d{20}")]
        [WelvavioProperty(ReleaseId="5.17.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.18.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.19.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.20.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.21.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.22.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.23.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.24.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.25.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=1, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.26.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccount", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=1, TypeName=@"String")]
        public string BankAccount {
            // Returns the stored text as is, including null, with no padding or digit check on
            // read.
            get {
                return this.m_BankAccount;
            }
            // Under RegularExpression the match must span the whole string, so only a string of
            // exactly 20 digits passes. For example, "12345678901234567890" is accepted, while a
            // 19-digit or space-separated number fails. Null and the empty string count as valid
            // for that attribute, so leaving the account unset raises no DataAnnotations error on
            // its own.
            set {
                // In .NET regular expressions, \d also matches decimal digits from other scripts,
                // so the pattern by itself does not limit the value to ASCII 0 to 9.
                this.m_BankAccount = value;
            }
        }
        
        /// <summary>
        /// Вид счета плательщика (в соответствии с инструкцией Банка России от 30.05.2014 № 153-И)
        /// </summary>
        [Description(@"Вид счета плательщика (в соответствии с инструкцией Банка России от 30.05.2014 № 153-И)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(ReleaseId="5.17.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.18.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.19.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.20.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.21.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.22.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.23.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.24.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.25.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=2, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.26.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"BankAccountDescription", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=2, TypeName=@"String")]
        public string BankAccountDescription {
            // Returns null until a description is assigned, because no default text is supplied.
            // The getter does not consult the Welvavio length limits, so code that reads this
            // value should be ready for null or for text outside 1 to 250 characters.
            get {
                return this.m_BankAccountDescription;
            }
            set {
                // With the minimum length of 1, an empty string breaks the length rule when the
                // Welvavio attributes are checked, so an absent description has to stay null. The
                // upper limit is 250, so a 251-character text is rejected.
                this.m_BankAccountDescription = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [Description(@"Буквенный код валюты")]
        [StringLength(3)]
        [WelvavioProperty(ReleaseId="5.17.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.18.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.19.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.20.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.21.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.22.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.23.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.24.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.25.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=3, TypeName=@"String")]
        [WelvavioProperty(ReleaseId="5.26.0", Default=false, Kind=WelvavioPropertyAttributeKind.XmlElement, Name=@"CurrencyA3Code", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", Origin=@"drp", Order=3, TypeName=@"String")]
        public string CurrencyA3Code {
            // Reads back exactly what was set, with no case change, so "rub" stays lower case
            // here.
            get {
                return this.m_CurrencyA3Code;
            }
            // StringLength(3) sets only a maximum, since no minimum is given. "RUB" and "US" both
            // pass and "RUBL" fails; null and an empty string also pass.
            set {
                // The assignment never trims or rejects, so a four-letter code is kept here until
                // something runs the DataAnnotations check.
                this.m_CurrencyA3Code = value;
            }
        }
    }
}
