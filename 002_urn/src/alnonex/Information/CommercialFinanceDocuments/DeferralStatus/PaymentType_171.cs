/*
 * Holds the remaining reserved amounts of customs payments under a deferral or instalment plan as
 * three text values: import customs duty, excise and value added tax. The class derives from
 * AlbModelBase and is marked Serializable. Its AlbClass and AlbProperty attributes tie the type
 * and each property to fourteen schema versions, 5.14.3 through 5.26.0, and to the XML namespace
 * used for each. Several versions reuse an earlier namespace: 5.14.3 to 5.20.0 map to the 5.14.3
 * namespace, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0, while 5.21.0 has
 * its own. The properties are plain accessors over private fields, with no shared state and no
 * required call order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DeferralStatus {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Отстаток зарезервированных сумм таможенных платежей по отсрочке (рассрочке)
    /// </summary>
    [Serializable()]
    [Description("Отстаток зарезервированных сумм таможенных платежей по отсрочке (рассрочке)")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", null)]
    public class PaymentType_171 : AlbModelBase {
        
        // Backing text of the import customs duty balance. It has no initializer, so it stays null
        // until the setter runs. The text need not parse as a decimal, even though the attributes
        // tag the property as Decimal.
        private string m_ImportCustomsDuty;
        
        // Backing text of the excise balance, kept under the same rules as the duty field: null by
        // default and stored exactly as assigned.
        private string m_Excise;
        
        // Backing text of the VAT balance. The three fields are independent, so setting one never
        // changes the others.
        private string m_ValueAddedTax;

        /// <summary>
        /// Остаток суммы по ввозной таможенной пошлине (+.-)
        /// </summary>
        [Description("Остаток суммы по ввозной таможенной пошлине (+.-)")]
        [AlbProperty("5.14.3", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "defs", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ImportCustomsDuty {
            // Read access for the duty balance, which the AlbProperty attributes number 1 of the
            // three properties. Every listed version uses that same number, and each property's
            // version-to-namespace pairs match the class attributes.
            get {
                // Returns the stored string unchanged, so a caller sees null when nothing was
                // assigned and must do any numeric conversion itself.
                return this.m_ImportCustomsDuty;
            }
            // Accepts any string, including null or text with a sign. The descriptions mark these
            // balances with (+.-), so a negative remainder such as "-150.25" is an expected value
            // here.
            set {
                // Plain assignment with no parsing, trimming or range check. "abc" would be stored
                // just as readily as "1200.00".
                this.m_ImportCustomsDuty = value;
            }
        }

        /// <summary>
        /// Остаток суммы акцизов (+.-)
        /// </summary>
        [Description("Остаток суммы акцизов (+.-)")]
        [AlbProperty("5.14.3", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "defs", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Excise {
            // Excise balance accessor, numbered 2 in its attributes, with the same
            // version-to-namespace mapping as the class. For example, version 5.23.0 resolves to
            // the 5.22.0 namespace, and 5.19.0 resolves to 5.14.3.
            get {
                // Returns the held text as is, or null until a value is assigned.
                return this.m_Excise;
            }
            // Takes any string. Nothing ties it to the duty or VAT values, so the three balances
            // may carry different signs, for instance a positive excise remainder next to a
            // negative duty remainder.
            set {
                // Overwrites the previous value outright; assigning null clears it.
                this.m_Excise = value;
            }
        }
        
        /// <summary>
        /// Остаток суммы НДС (+.-)
        /// </summary>
        [Description("Остаток суммы НДС (+.-)")]
        [AlbProperty("5.14.3", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "defs", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ValueAddedTax {
            // VAT balance accessor, numbered 3, the last of the three elements in every listed
            // version from 5.14.3 to 5.26.0.
            get {
                // Returns the stored text without conversion, so formatting such as decimal
                // separators stays as the setter received it.
                return this.m_ValueAddedTax;
            }
            // Like the other two setters, it accepts signed, empty or null text without complaint.
            set {
                // Stores directly into the backing field, with nothing else read or changed.
                this.m_ValueAddedTax = value;
            }
        }
    }
}
