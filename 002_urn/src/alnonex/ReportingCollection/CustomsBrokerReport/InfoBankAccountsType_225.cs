/*
 * Holds one bank-account record for a customs broker report as five string properties: bank name,
 * account number, currency code, opening date and closing date. Each setter writes its value
 * straight into a private backing field, and each getter returns it. No parsing, trimming or
 * validation happens in this code. The class and property attributes map the record onto many
 * schema versions. Each version string is paired with a namespace, an element name under the cbr
 * prefix and a position from 1 to 5. Length limits are declared only as attributes, so they take
 * effect only where something reads those attributes and applies them.
 */
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Сведения о банковских счетах
    ///</summary>
    [Serializable()]
    [Description("Сведения о банковских счетах")]
    [WelvavioClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    public class InfoBankAccountsType_225 : LorvaVelBase {
        
        // Backing field for BankName. It has no initializer and no code in this class sets it
        // apart from the setter, so a new instance reports null rather than an empty string.
        // Because the class is marked Serializable, runtime serializers that work on fields
        // capture this private field under its own name. Renaming it therefore changes that
        // serialized form even though the public property name stays the same. The 1 to 150
        // character range declared on the property is not applied when this field is written.
        private string m_BankName;
        
        // Holds the account number exactly as set, including any spaces or leading zeros, because
        // it is kept as a string and never converted to a number. The property declares a length
        // range of 1 to 50 characters, but nothing here enforces it. For example, a 51-character
        // value or an empty string is stored in this field unchanged, since the setter has no
        // check.
        private string m_BankAccount;

        // Holds the currency code text. Its property carries StringLength(3), which under the
        // standard DataAnnotations rules sets only a maximum of three characters and leaves the
        // minimum at zero. When a DataAnnotations validator is run, an empty string and null both
        // pass that attribute, while a four-character value fails it. Nothing in this class runs
        // such a validator.
        private string m_CurrencyCode;

        // The opening date is kept as text, not as a DateTime, even though the property's mapping
        // attributes name DateTime as the schema type. Whatever string is assigned is returned
        // unchanged. This class does no conversion or format check, so the text the caller
        // supplies is exactly what the property reports.
        private string m_DateOpen;
        // The closing date is kept as text in the same way as the opening date. No rule in this
        // class ties the two together. A closing date earlier than the opening date, or a closing
        // date with no opening date, is stored without complaint. Null is the starting value and
        // is never replaced unless the setter runs.
        private string m_DateClose;

        /// <summary>
        ///Название банка
        ///</summary>
        [Description("Название банка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cbr", "BankName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            // Returns the stored name as it is, or null when nothing was assigned. The attributes
            // above map the property to the BankName element for every listed version. Where
            // several versions share one namespace, the declaration is identical apart from the
            // version key. For example, 5.13.2, 5.13.3 and 5.13.4 all point to the 5.13.1
            // namespace.
            get { return this.m_BankName; }
            // Stores the value with no trimming or length check. The WelvavioProperty attributes
            // give BankName position 1 in the element order for every listed schema version, so
            // reordering the properties in source does not change the XML order that these
            // attributes declare.
            set { this.m_BankName = value; }
        }
        
        /// <summary>
        ///Номер счета
        ///</summary>
        [Description("Номер счета")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cbr", "BankAccount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankAccount {
            // Returns the account number as stored, or null if it was never set. Its mapping
            // attributes give the BankAccount element position 2, after BankName at 1 and before
            // CurrencyCode at 3, in every listed version. The version strings in each list run
            // from 5.8.0 to 5.26.0 and are written in text order, which is why 5.8.0, 5.9.0 and
            // 5.9.1 appear after 5.26.0. The class attribute list and each property list name the
            // same set of versions.
            get { return this.m_BankAccount; }
            // Assignment replaces the previous value outright, with no comparison or merge.
            // Enforcing the declared 1 to 50 range needs something that reads the
            // WelvavioMinLength and WelvavioMaxLength attributes. An empty string is below the
            // declared minimum of 1, yet it is accepted here and returned by the getter as is.
            set { this.m_BankAccount = value; }
        }
        
        /// <summary>
        ///Код валюты
        ///</summary>
        [Description("Код валюты")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cbr", "CurrencyCode", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Getter returns the raw stored text. The code is carried as a plain string, and
            // nothing here checks its characters or compares it with any list of codes. Any text
            // assigned through the setter is therefore exactly what this property reports, whether
            // or not it satisfies the StringLength limit.
            get {
                // Returns null if the code was never assigned, because the field has no
                // initializer and nothing in this class writes it apart from the setter.
                return this.m_CurrencyCode;
            }
            // CurrencyCode is declared at position 3 for every listed version. Unlike the two
            // properties above it, its length rule comes from the standard DataAnnotations
            // StringLength attribute rather than the Welvavio min and max attributes. Any
            // validator that reads only one of these attribute families will miss the other rule.
            set {
                // Keeps the assigned value unchanged. A four-character value is stored even though
                // it exceeds StringLength(3); the mismatch shows up only when a DataAnnotations
                // validator is run against the object. A three-character value and a one-character
                // value are stored the same way.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        ///Дата открытия
        ///</summary>
        [Description("Дата открытия")]
        [WelvavioProperty("5.11.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cbr", "DateOpen", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOpen {
            // Returns the opening date text as the caller stored it. The mapping attributes
            // declare DateTime as the schema type and position 4 for every listed version. The
            // element therefore follows CurrencyCode at 3 and precedes DateClose at 5. Unlike the
            // three properties above, the date properties carry no length attributes, so no length
            // limit is declared for them at all.
            get { return this.m_DateOpen; }
            // No date parsing happens on assignment. Text with an out-of-range month, or plain
            // words, is kept as given, and a valid date is not rewritten into any particular
            // format. Whatever string is stored is what the getter returns.
            set { this.m_DateOpen = value; }
        }

        /// <summary>
        ///Дата закрытия
        ///</summary>
        [Description("Дата закрытия")]
        [WelvavioProperty("5.11.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cbr", "DateClose", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateClose {
            // Returns the closing date text, declared at position 5, the last of this record's
            // five elements in every listed version. Null is the value a reader sees whenever the
            // setter was never called, so callers reading this property need to handle null as a
            // normal state.
            get { return this.m_DateClose; }
            // Stores the value without reading DateOpen or any other property. The setters in this
            // class are independent of one another, so the properties can be assigned in any
            // order, and a later assignment simply replaces the earlier value.
            set { this.m_DateClose = value; }
        }
    }
}
