/*
 * Holds one listed document as nine text values, each kept in a private field behind a plain
 * get/set property, with serialization metadata carried only by attributes. The class-level
 * AlbClass attributes pair each of 26 version strings with a schema namespace, and several
 * versions can share one namespace: 5.11.0, 5.12.0 and 5.13.0 all point at the namespace ending in
 * 5.10.0. Each property repeats those 26 pairs in an AlbProperty attribute that adds the prefix
 * "whdi", an element name, a position from 1 to 9, the XmlElement kind and a type name. No
 * accessor converts, checks or rejects a value. No call order is required, and the instance's own
 * fields are the only state.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace urn.alnonex.Information.WarehouseDocuments.WHDocInventory {
    /// <summary>
    /// Документ из описи
    /// </summary>
    
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", null)]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Документ из описи")]
    
    public class InventDocumentType_152 : LorvaVel.LorvaVelBase {
        
        // Backing store for InvDocCode, read and written only by that property's accessors in this
        // class. It has no initializer, so it stays null until a value is assigned. The class is
        // marked Serializable, and runtime formatters that work on fields see this private field
        // by its own name rather than by the property name, so renaming it changes what such
        // formatters write.
        private  string m_InvDocCode;
        
        // Backing store for InvDocNumber. The property's attributes carry a minimum of 1 and a
        // maximum of 50 characters, but the field itself holds a string of any length, including
        // an empty one or null, because nothing between the setter and this field measures the
        // value.
        private  string m_InvDocNumber;
        
        // Holds the document date as a string, although the property's metadata names the type
        // "DateTime". No parsing happens in this class, so the caller's text format is kept
        // character for character, and a value that is not a date at all is stored just the same.
        private  string m_InvDocDate;
        
        // Holds the sheet count as a string, although the property's metadata names the type
        // "Decimal". The numbers are never normalized: "12" and "012" are kept as two different
        // strings. Any caller that needs to compute with the count must parse it first, for
        // example with decimal.Parse, and handle the failure itself.
        private  string m_InvDocLists;
        
        // Backing store for Note, with no initializer, so it is null on a new instance. The
        // 1-to-250 bounds on the property are metadata only. This field accepts whatever the Note
        // setter passes, including text longer than 250 characters.
        private  string m_Note;
        
        // Backing store for ArchID. The property's attributes give 1 and 36 as length bounds. The
        // hyphenated text form of a Guid, as produced by Guid.ToString(), is 32 hex digits plus 4
        // hyphens, which is 36 characters, so such a value fits the upper bound exactly.
        private  string m_ArchID;
        
        // Backing store for ArchDocID, with the same 1-to-36 length metadata as ArchID. The two
        // fields are independent: setting one never clears, copies or checks the other. An
        // instance can therefore hold a document identifier with no archive identifier, or the
        // reverse.
        private  string m_ArchDocID;
        
        // Backing store for InventDocumentID. It is null until assigned, and nothing in this class
        // fills it automatically. Whether it is present depends entirely on the code that builds
        // the instance.
        private  string m_InventDocumentID;
        
        // Backing store for InventLineID. This class never generates a Guid for it, so a new
        // instance carries null here until a caller supplies one. Callers that need a distinct
        // value for each line must create it, for example with Guid.NewGuid().ToString().
        private  string m_InventLineID;
        
        /// <summary>
        /// Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ.
        /// </summary>
        
        [LorvaVel.AlbProperty("5.11.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "InvDocCode", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. ")]
        
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        public string InvDocCode {
            // The getter has no side effects and no caching. Reading it any number of times
            // returns the same stored reference until the setter runs again.
            get {
                // Returns the stored string as is, which is null on a fresh instance. Strings are
                // immutable, so a caller holding the returned reference cannot change what this
                // instance stores.
                return this.m_InvDocCode;
            }
            // The setter is the only path into m_InvDocCode in this class. It is unconditional:
            // assigning the same value twice just overwrites the field, and nothing is notified of
            // the change.
            set {
                // Stores the value without trimming or measuring it. StringLength(5) is enforced
                // only when a DataAnnotations validator such as Validator.TryValidateObject is run
                // over the object. For example, "123456" has six characters and is stored here,
                // and a validator would report it as too long. A null value passes StringLength,
                // so null is not reported by that attribute.
                this.m_InvDocCode = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "InvDocNumber", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Номер документа")]
        
        public string InvDocNumber {
            // Plain read of the document number with no formatting applied. Leading zeros or
            // spaces supplied by the caller come back exactly as given.
            get {
                // Returns m_InvDocNumber directly, so a null or empty value reaches the caller
                // unchanged. Code that reads this property must handle both cases itself.
                return this.m_InvDocNumber;
            }
            // Accepts any string. The AlbMinLength(1) and AlbMaxLength(50) attributes on the
            // property are not consulted here.
            set {
                // Assigns the value as given. For example, an empty string has length 0, which is
                // below the declared minimum of 1, and a 51-character string is one above the
                // maximum of 50. Both are stored unchanged, and any rejection has to come from
                // whatever code reads those attributes.
                this.m_InvDocNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        
        [LorvaVel.AlbProperty("5.11.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "InvDocDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата документа")]
        
        public string InvDocDate {
            // Returns the date text without converting it to DateTime. Callers that need a date
            // value must parse this string and choose the format and culture themselves.
            get {
                // Returns the raw m_InvDocDate reference. An unset date reads as null, not as a
                // default DateTime, which lets a caller tell "never set" apart from any real date.
                return this.m_InvDocDate;
            }
            // The setter takes a string, not a DateTime. A caller holding a DateTime must format
            // it before assigning, and the format chosen decides exactly what text is stored.
            set {
                // Stores the text unchecked. This property carries no length or pattern attributes
                // at all, unlike most others in the class, so an empty string or arbitrary text is
                // kept exactly as supplied.
                this.m_InvDocDate = value;
            }
        }
        
        /// <summary>
        /// Количество листов в документе
        /// </summary>
        
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "InvDocLists", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.Description("Количество листов в документе")]
        
        public string InvDocLists {
            // Returns the sheet count text without parsing it. The facet attributes on this
            // property (total digits 5, minimum inclusive "0", fraction digits 0) are metadata
            // that this getter neither reads nor applies.
            get {
                // Returns m_InvDocLists as stored. A caller computing with it, for example summing
                // counts over several documents, must parse each value and deal with null or
                // non-numeric text first.
                return this.m_InvDocLists;
            }
            // Writes the count as text, with no numeric check at assignment time. The value
            // carries its type name only in the AlbProperty metadata.
            set {
                // Stores the value unchanged. For example, "123456" has six digits, more than the
                // total-digits value of 5, and "-1" is below the minimum-inclusive value of "0".
                // Both are kept, because this line only assigns and the facet attributes are never
                // read here.
                this.m_InvDocLists = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "Note", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Примечание")]
        
        public string Note {
            // Plain read of the note. No trimming is applied, so whitespace set by the caller is
            // returned as is.
            get {
                // Returns m_Note, which is null until assigned. An empty string set by a caller
                // comes back as an empty string, not as null.
                return this.m_Note;
            }
            // The setter ignores the 1-to-250 length metadata declared on the property. The
            // attributes describe the limits, but this accessor does not enforce them.
            set {
                // Assigns the note verbatim. For example, a 251-character string is one character
                // over the AlbMaxLength(250) value and is still stored in full. Line breaks and
                // other characters inside the text are kept unchanged.
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного архива декларанта
        /// </summary>
        
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
        
        public string ArchID {
            // Returns the archive identifier as text. No Guid parsing happens, so a non-Guid
            // string of any length is returned exactly as it was stored.
            get {
                // Returns m_ArchID directly. Null means no value was set, and that case is
                // distinct from an empty string, which a caller can also store.
                return this.m_ArchID;
            }
            // Accepts any string for the archive identifier, with the same lack of checks as every
            // other setter in this class.
            set {
                // Stores the value as given. A 36-character hyphenated Guid sits exactly at the
                // AlbMaxLength(36) value. A 38-character braced form such as Guid.ToString("B")
                // exceeds it by two characters, yet it is still stored here unchanged.
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа в электронном архиве декларанта
        /// </summary>
        
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
        
        public string ArchDocID {
            // Returns the document's identifier within the archive. There is no link to ArchID in
            // code: reading one never reads or depends on the other.
            get {
                // Returns m_ArchDocID unchanged, which is null on a new instance.
                return this.m_ArchDocID;
            }
            // The setter does not require ArchID to be set first. The two values can be assigned
            // in either order, or only one of them.
            set {
                // Assigns the value without checking its length against the declared 1-to-36
                // bounds. An empty string, at length 0, is stored just like a valid identifier.
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.
        /// </summary>
        
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "InventDocumentID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.")]
        
        public string InventDocumentID {
            // Returns the identifier of the listed document. Reading it never triggers generation
            // or lookup, so an unset value simply reads as null.
            get {
                // Returns m_InventDocumentID as stored. Any rule about when this value must be
                // present is not checked in this class.
                return this.m_InventDocumentID;
            }
            // The setter overwrites any previous identifier unconditionally. Assigning null clears
            // the value, because nothing prevents null here.
            set {
                // Stores the value unchanged. A lowercase and an uppercase spelling of the same
                // Guid are kept as different strings, since no normalization is applied.
                this.m_InventDocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.
        /// </summary>
        
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "whdi", "InventLineID", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.")]
        
        public string InventLineID {
            // Returns the line identifier without validating it. The accessor cannot tell a
            // well-formed Guid string from arbitrary text.
            get {
                // Returns m_InventLineID, which is null unless a caller assigned it. Code that
                // needs a value on every line has to check for null itself.
                return this.m_InventLineID;
            }
            // The setter accepts any string. The position value 9 in the AlbProperty attributes
            // puts this element last among the nine, but it has no effect on assignment.
            set {
                // Assigns the line identifier as given. Duplicates are not detected, because each
                // instance sees only its own field, so two lines in one list can carry the same
                // value unless the code building the list prevents it.
                this.m_InventLineID = value;
            }
        }
    }
}
