/*
 * Holds the three parts of a reference number as plain strings: a customs authority code, a
 * registration date and a document number. Each is read and written through a property that passes
 * straight to its private field, with no check or conversion. The AlbClass attributes on the class
 * and the AlbProperty attributes on each property tie the type and its elements to the same 26
 * version keys, and several keys share one namespace; for example, 5.18.0 uses the 5.17.0
 * namespace and 5.25.0 uses the 5.24.0 one. The RegularExpression and StringLength attributes take
 * effect only when code that reads them, such as a DataAnnotations validator, runs over the
 * object. No member depends on call order or shares state with another member.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PayerReceipt{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    
    /// <summary>
    /// Справочный номер ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Справочный номер ТПО")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", null)]
    public class TPORegNumberType_194 : AlbModelBase {
        
        // Backing store for CustomsCode, and null on a new instance because C# string fields
        // default to null. Only the CustomsCode setter assigns it. The pattern on the property
        // allows exactly 2, 5 or 8 ASCII digits: "10" and "10005" pass, while "1000" (four digits)
        // and "1000A" (a letter) fail. DataAnnotations treats a null or empty string as valid for
        // a RegularExpression rule, so a code that was never set still passes validation.
        private string m_CustomsCode;
        
        // Backing store for RegistrationDate. It is kept as text even though every AlbProperty
        // entry on the property gives the type name "DateTime". Nothing in this class parses,
        // formats or range-checks it, and the property carries no validation attribute, so a
        // DataAnnotations validator also lets any string through here, date or not, including null
        // and empty.
        private string m_RegistrationDate;
        
        // Backing store for DocNumber, null until the setter runs. StringLength(10) sets a maximum
        // of 10 characters and no minimum. A 10-character value passes validation and an
        // 11-character one fails. An empty string passes because its length of 0 is within range.
        // Null passes because StringLengthAttribute treats null as valid.
        private string m_DocNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.8.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns exactly what the setter last stored, with no trimming, padding or pattern
            // check. If "1000" was assigned, "1000" comes back even though a validator would
            // reject it. Code that relies on the 2, 5 or 8 digit rule has to run validation itself
            // before trusting this value.
            get {
                // Reads the field directly. This getter and the setter are the only members in
                // this class that touch m_CustomsCode, so the property and the field always agree.
                return this.m_CustomsCode;
            }
            // Overwrites the stored code without consulting the RegularExpression attribute above.
            // That attribute is only metadata and does nothing when this setter runs. Any string,
            // including null or text with letters, is accepted and kept until the next assignment.
            set {
                // Assigning null clears the code back to its initial state. Because a null or
                // empty value passes the pattern check under DataAnnotations, clearing it never
                // makes the object fail validation on this property.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [AlbProperty("5.8.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text unchanged. It is null if the property was never set, and it
            // is not converted to or from the DateTime type named in the attributes. Since C#
            // strings are immutable, a caller holding the returned value cannot alter what the
            // object stores; only the setter can.
            get {
                // Reads m_RegistrationDate directly. No fallback or default date is supplied, so a
                // caller reading an unset value gets null and must handle that itself.
                return this.m_RegistrationDate;
            }
            // Accepts any string with no parsing, so text that is not a date is stored and later
            // returned as given. Across the AlbProperty entries, this property carries the number
            // 2, between CustomsCode's 1 and DocNumber's 3, which follows the order the three
            // properties are declared in.
            set {
                // Replaces the previous value outright. There is no history or change
                // notification, so other code sees the new text only the next time it reads the
                // getter.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [StringLength(10)]
        [Description("Номер документа по журналу регистрации/типографский номер")]
        [AlbProperty("5.8.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the stored document number as it was set. The 10-character limit is not
            // applied here, so a longer value assigned earlier comes back whole. Only a validator
            // that reads the StringLength attribute reports it as too long.
            get {
                // Reads m_DocNumber directly. As with the other two properties, the getter and the
                // setter here are the only code that touches this field.
                return this.m_DocNumber;
            }
            // Stores the value without measuring it. A 12-character string is kept in full rather
            // than cut to 10, because StringLength only describes a rule for validators and
            // changes nothing on assignment. Null and empty strings are kept as well.
            set {
                // Overwrites the field in place. Assigning null returns DocNumber to its initial
                // state, which still passes StringLength validation because that attribute treats
                // null as valid.
                this.m_DocNumber = value;
            }
        }
    }
}
