/*
 * Holds three text values of a document's details (a number, a date and an expiry date) as a plain
 * data model that derives from AlbModel.AlbModelBase. The class itself has no logic: each public
 * property reads and writes one private string field, and the XML mapping is declared only in
 * attributes. Those attributes give, per schema version, the prefix "fscnpr", the element name, a
 * namespace, the XmlElement kind and a type label. The class-level list and each property's list
 * name the same nineteen versions, from 5.13.2 to 5.26.0, with the same namespace for each, so
 * they are kept in step. Several later versions reuse an earlier namespace: 5.14.5 uses the 5.14.3
 * one, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {
    
    
    /// <summary>
    /// Тип "Реквизиты документа"
    /// </summary>
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [Description("Реквизиты документа")]
    [System.SerializableAttribute()]
    public class DocumentType_177 : AlbModel.AlbModelBase {
        // Backing store for Number and the only state it touches. It has no initializer, so it is
        // null until the setter runs. Because the class is marked Serializable, this field, not
        // the property, is what field-based serialization carries.
        private string m_Number;
        
        // Backing store for Date. The property attributes label this element "DateTime", but the
        // field is a plain string, and nothing in this class parses, formats or checks it. Any
        // text, well formed or not, is kept exactly as it was assigned.
        private string m_Date;
        
        // Backing store for ExpirationDate, with the same handling as m_Date: a string under a
        // "DateTime" type label, stored and returned unchanged. Its property attributes carry 3 in
        // the position where Number carries 1 and Date carries 2, which follows the order the
        // three properties are declared in.
        private string m_ExpirationDate;
        /// <summary>
        /// Номер
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.13.2", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [Description("Номер")]
        public string Number {
            // Returns whatever was last assigned, with no defaulting or trimming. If nothing has
            // been assigned, the result is null, so callers reading Number must handle a missing
            // value themselves.
            get {
                // Reads the field directly. Nothing is computed or cached, so two reads with no
                // write in between return the same reference.
                return this.m_Number;
            }
            // The AlbMinLength(1) and AlbMaxLength(500) attributes above describe the allowed
            // length, but this setter does not check them. An empty string, null, or a
            // 600-character string is stored as given. Any enforcement of the 1 to 500 range must
            // come from code that reads those attributes.
            set {
                // Overwrites the previous value with no change notification, so anything that
                // copied the old Number is not told about the change.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.13.2", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fscnpr", "Date", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата")]
        public string Date {
            // Returns the stored date text as is, or null if it was never set. A caller that needs
            // a real date value has to do its own parsing here, because the getter does no
            // conversion despite the "DateTime" label in the attributes.
            get {
                // Returns the backing field directly, with no formatting applied.
                return this.m_Date;
            }
            // Date has no length attributes, unlike Number, and the setter adds no checks of its
            // own. Any string, including empty or null, is accepted.
            set {
                // Replaces the stored text outright. The field holds only this value, so assigning
                // null clears the date.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.13.2", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fscnpr", "ExpirationDate", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок действия")]
        public string ExpirationDate {
            // Returns the stored expiry text unchanged, or null when unset. The class does not
            // compare it with Date, so an expiry earlier than the date, or one in a different text
            // format, is returned just as it was stored.
            get {
                // Reads the field directly, the same as the other two getters.
                return this.m_ExpirationDate;
            }
            // Accepts any string, with no length limit and no date validation. This matches Date
            // and differs from Number, which at least declares length bounds in its attributes.
            set {
                // Stores the value. Since the three fields are independent, setting ExpirationDate
                // never affects Number or Date.
                this.m_ExpirationDate = value;
            }
        }
    }
}
