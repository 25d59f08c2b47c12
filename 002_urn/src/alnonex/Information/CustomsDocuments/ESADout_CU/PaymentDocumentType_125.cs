/*
 * Holds one payment document record as five text fields: a document name, number, document date,
 * payment date and a document kind code. Each field sits behind a property whose get and set only
 * read or write that field, with no parsing, trimming or checking. The class and each property
 * carry one mapping attribute per schema version string. On the class, that attribute ties the
 * version to an XML namespace. On a property, it also gives an element name, a prefix, an integer
 * and a type label, and the integers run from 1 to 5 in declaration order. Length limits and
 * Russian descriptions sit in further attributes, which take effect only where other code reads
 * them by reflection. New objects start with every field null and are filled by plain property
 * assignment in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {

    using System;

    /// <remarks/>
    [LorvaVel.AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [LorvaVel.AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [LorvaVel.AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Платежный документ")]
    public class PaymentDocumentType_125 : LorvaVel.LorvaVelBase {
        // Backing field for PrDocumentName; it stays null until the property is assigned, because
        // the constructor sets nothing. The property's attributes state a minimum length of 1 and
        // a maximum of 250, but nothing in the setter consults them. An empty string or a
        // 300-character string is stored unchanged unless a caller checks the attributes first.
        // Because the class is marked Serializable, formatter-based serialization writes this
        // field under its field name. Renaming m_PrDocumentName therefore changes such serialized
        // data even if the public property name stays the same.
        private string m_PrDocumentName;
        // Backing field for PrDocumentNumber, null until set. Its attributes bound it to 1 to 50
        // characters, tighter than the 250 allowed for the name, and, as with the name, nothing in
        // this class enforces the bound. The value is kept as text rather than a number, so
        // leading zeros or separators in a value such as "00123/45" survive exactly as assigned
        // and come back unchanged from the getter.
        private string m_PrDocumentNumber;
        // Backing field for PrDocumentDate. Every mapping attribute on the property labels its
        // type "DateTime", yet the field is a string, so the class holds whatever text it is
        // given. No date parsing or format check happens here, and text that is not a date at all
        // is stored without complaint. Unlike the name and number, this property carries no length
        // attributes, so no declared bound applies to it.
        private string m_PrDocumentDate;
        // Backing field for PaymentDate, stored the same way as PrDocumentDate: the attributes say
        // "DateTime" while the field holds raw text. The two dates are independent. Nothing
        // compares them, orders them, or requires one when the other is set, so either can be null
        // while the other holds a value. Its mapping uses the ESADout_CU prefix and namespace
        // rather than cat_ru, which sets it apart from the first three fields.
        private string m_PaymentDate;
        // Backing field for DocumentModeCode. Its property is the only one whose mapping
        // attributes begin at version 5.14.0. For earlier version strings such as 5.13.4 or 5.0.5,
        // the class has no mapping entry for it, yet the field exists on every instance and can
        // still hold a value. Its length rule uses the DataAnnotations StringLength(5) attribute
        // instead of the AlbMaxLength attribute used by the name and number. The DataAnnotations
        // validator treats null as valid for StringLength, so an unset code passes that check
        // while "123456" fails it.
        private string m_DocumentModeCode;
        /// <remarks/>
        [LorvaVel.AlbProperty("5.0.10", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Наименование документа.")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored reference directly, with no default substituted: a freshly built
            // object yields null here, not an empty string. The mapping attributes place this
            // value under the cat_ru prefix, in a CommonAggregateTypes namespace whose version can
            // differ from the class's own. For version 5.11.0, the class maps to ESADout_CU:5.11.0
            // while this property maps to CommonAggregateTypes:5.10.0. The two namespaces advance
            // separately, so an edit to one list gives no guide to the other.
            get {
                // Reading never allocates or assigns anything, so repeated reads of an unset name
                // keep returning null, and a caller must test for null before using string members
                // such as Length.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null and the empty string, and overwrites the previous
            // value outright. No event is raised and no other field changes, so code that copied
            // the old value is not told it was replaced.
            set {
                // Strings are immutable, so once this reference is stored, a caller cannot change
                // the stored text later through its own variable. Only a new assignment through
                // this setter changes it.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.AlbProperty("5.0.10", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Номер документа.")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the stored number text as assigned, or null if never set. This property's
            // mapping list matches PrDocumentName version by version, with the same prefix and
            // namespace. Only the element name and the integer differ, 2 here against 1 there. For
            // example, version 5.21.0 maps both to CommonAggregateTypes:5.21.0, and version 5.23.0
            // maps both to CommonAggregateTypes:5.22.0.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the value without checking it against the 1 to 50 length bounds, so a number
            // longer than 50 characters is kept in full.
            set {
                // Last write wins: assigning "A" and then "B" leaves "B", and nothing keeps the
                // earlier value.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.AlbProperty("5.0.10", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.11", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.12", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.13", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.14", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.15", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.16", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.6", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.7", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.8", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.9", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.1.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.6.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.6.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата документа.")]
        public string PrDocumentDate {
            // Returns raw text, not a DateTime, so any caller that needs a real date must parse it
            // and handle text that fails to parse. Because the field is a string, an unset date
            // reads as null rather than the DateTime default of DateTime.MinValue, which lets
            // callers tell "not given" apart from a real value. The mapping integer here is 3,
            // after the name's 1 and the number's 2.
            get {
                return this.m_PrDocumentDate;
            }
            // Keeps the assigned text exactly as given, so reading it back yields the same
            // characters as were assigned, with no reformatting by culture or time zone as parsing
            // into DateTime and printing again could cause.
            set {
                // No normalisation happens, so two instances holding the same date written in
                // different formats hold different strings and compare unequal as strings.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.AlbProperty("5.0.10", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.11", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.12", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.13", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.14", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.15", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.16", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.5", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.6", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.7", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.8", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.9", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.1.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.11.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.1", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.2", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.3", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.6.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.6.1", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "ESADout_CU", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата уплаты")]
        public string PaymentDate {
            // Returns the payment date text, or null if unset. Its mapping attributes use the
            // ESADout_CU prefix, and their namespace follows the class's own namespace version by
            // version. For versions 5.12.0 and 5.13.0 through 5.13.4, both the class and this
            // property map to ESADout_CU:5.12.0. For 5.14.5, both map to ESADout_CU:5.14.3. The
            // mapping integer here is 4.
            get {
                return this.m_PaymentDate;
            }
            // Stores the text with no date check and with no link to PrDocumentDate, so a payment
            // date set earlier or later than the document date is accepted as is.
            set {
                // The setter touches only this field, so assigning PaymentDate leaves the other
                // four values exactly as they were.
                this.m_PaymentDate = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.AlbProperty("5.14.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::System.ComponentModel.Description("Код вида документа в соответствии с классификатором видов документов и сведени" +
            "й, используемых при таможенном декларировании")]
        public string DocumentModeCode {
            // Returns the code text, or null if unset. Its mapping attributes cover versions
            // 5.14.0 through 5.26.0 and give the integer 5, after the other four properties. The
            // namespace pairs match the class-level ones: 5.14.2 maps to ESADout_CU:5.14.0 and
            // 5.18.0 maps to ESADout_CU:5.17.0, exactly as on the class. Its description says the
            // code follows the classifier of document kinds and information used in customs
            // declaration.
            get {
                return this.m_DocumentModeCode;
            }
            // The StringLength(5) limit is not checked here, so assigning "ABCDEF" succeeds and
            // stores six characters. Only a run of the DataAnnotations validator, or other code
            // that reads the attribute, would report it.
            set {
                // Assigning null clears any earlier code, and the DataAnnotations length rule does
                // not reject null.
                this.m_DocumentModeCode = value;
            }
        }
        // A public parameterless constructor that sets nothing, so all five fields start null. It
        // lets code create instances through new(), through Activator.CreateInstance or under a
        // generic new() constraint, and then fill the properties one by one. The base LorvaVelBase
        // constructor runs first through the implicit base call, before any property can be
        // assigned. The class-level mapping attributes above are listed in text order rather than
        // numeric order, so 5.0.10 appears before 5.0.5, and a new version entry must be placed
        // with that in mind when kept in sequence.
        public PaymentDocumentType_125() {
        }
    }
}
