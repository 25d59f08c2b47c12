/*
 * Holds one entry of an error list: the identifier, name and mode code of a document with errors,
 * its error records, and, for later schema versions, a checksum and technical identifiers. The
 * class has no behaviour of its own. Its attributes pair each supported schema version with an XML
 * namespace, and give each property an err-prefixed element name, a position number from 1 to 6
 * and declared length limits. Every property is a plain field wrapper, so the length limits exist
 * only as attribute data and nothing in this class checks them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ErrorList {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Документ с ошибками
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документ с ошибками")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0")]
    public class BadDocumentType_65 : AlbModel.AlbModelBase {
        
        // Backing store for DocID. It stays null until the setter runs. The 1 to 36 character
        // range declared on the property is not checked when a value is written here.
        private string _DocIDField;
        
        // Backing store for DocName. The property declares 1 to 250 characters, but this field
        // takes whatever string the setter passes, including null or an empty string.
        private string _DocNameField;
        
        // Backing store for DocModeID. Its property declares a range of 1 to 30 characters, which
        // assignment does not check.
        private string _DocModeIDField;
        
        // Holds a reference to the array of error records. Null, meaning nothing was assigned, is
        // a different state from an empty array with zero entries. Code that reads this class may
        // treat the two differently, so keep them distinct when building an instance.
        private ErrorType_116[] _ErrorField;
        
        // Backing store for the checksum text. Its property is mapped only for versions 5.15.0
        // through 5.26.0. For the class's earlier versions, 5.8.0 to 5.14.5, this value has no
        // element mapping at all.
        private string _CRCField;

        // Array of technical identifier strings. Like CRC, it is mapped only from version 5.15.0
        // onward. The array reference is stored as given, so the same instance is shared with
        // whoever assigned it.
        private string[] _TechnicIDField;

        /// <summary>
        ///Уникальный идентификатор документа с ошибками.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа с ошибками.")]
        [AlbModel.AlbProperty("5.11.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "err", "DocID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string DocID {
            // DocID has 26 version mappings, one for each version key on the class. All of them
            // use the err prefix, the element name DocID and position 1. Several version keys
            // share one namespace. For example, the entry for 5.13.3 names the 5.13.1 namespace,
            // and so do the entries for 5.13.1, 5.13.2, 5.13.4 and 5.14.0.
            get {
                // Returns the stored string as is. If nothing was assigned, the result is null,
                // not an empty string, so callers reading an unfilled instance must handle null.
                return this._DocIDField;
            }
            // The setter does no trimming, length check or null rejection. A 40-character
            // identifier is stored unchanged even though the attributes declare a maximum of 36,
            // and any limit enforcement has to happen in code that reads those attributes.
            set {
                // Overwrites any earlier value. The setter raises no event and keeps no record of
                // the previous value.
                this._DocIDField = value;
            }
        }
        /// <summary>
        ///Название документа с ошибками
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Название документа с ошибками")]
        [AlbModel.AlbProperty("5.11.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "err", "DocName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string DocName {
            // DocName uses the same 26 version keys as DocID, with position 2 in each. The 5.11.0
            // entry names the 5.10.0 namespace, and no entry in the list has the key 5.10.0
            // itself. When adding a version, copy both the key and the namespace it should share,
            // as the existing entries do.
            get {
                // Returns the stored name, or null when none was set.
                return this._DocNameField;
            }
            // Any string is accepted here. An empty string passes even though the attributes
            // declare a minimum length of 1, and a 300-character name passes despite the declared
            // maximum of 250.
            set {
                // Replaces the previous name with the new one; nothing else in the object changes.
                this._DocNameField = value;
            }
        }
        /// <summary>
        ///Код вида ошибочного документа  (значение атрибута DocumentModeID).
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код вида ошибочного документа  (значение атрибута DocumentModeID).")]
        [AlbModel.AlbProperty("5.11.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "err", "DocModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        public string DocModeID {
            // According to its description, DocModeID carries the DocumentModeID attribute value
            // of the document with errors. It sits at position 3 in each of its 26 version
            // mappings, and its attributes restrict it to 1 to 30 characters.
            get {
                // Returns the stored code unchanged, or null when unset.
                return this._DocModeIDField;
            }
            // The value is not compared against any list of allowed codes, and its length is not
            // checked. For example, a 31-character code is stored even though the declared maximum
            // is 30.
            set {
                // Stores the reference directly. Strings are immutable in C#, so later changes
                // elsewhere cannot alter the stored text.
                this._DocModeIDField = value;
            }
        }
        /// <summary>
        ///Описание ошибки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание ошибки")]
        [AlbModel.AlbProperty("5.11.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "err", "Error", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ErrorType_116[] Error {
            // Error is the only property whose mappings pass null where the others pass a type
            // name such as "String" or "String[]". Its elements are ErrorType_116 objects rather
            // than text. It is mapped at position 4 for the same 26 versions as DocID, DocName and
            // DocModeID.
            get {
                // Returns the stored array itself, not a copy. A caller that assigns a new object
                // to element 0 of the returned array changes what this instance holds.
                return this._ErrorField;
            }
            // No length attributes are declared on this property. Neither the attributes nor the
            // setter limit how many error entries the array may contain, and both an empty array
            // and null are accepted.
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that
                // array's elements show up through the getter as well.
                this._ErrorField = value;
            }
        }
        /// <summary>
        ///Контрольная сумма
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Контрольная сумма")]
        [AlbModel.AlbProperty("5.15.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "err", "CRC", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string CRC {
            // CRC has 12 mappings, covering versions 5.15.0 through 5.26.0, at position 5.
            // Versions 5.8.0 to 5.14.5 are listed on the class but have no CRC entry. A value set
            // on an instance used with one of those versions therefore has no element description
            // in this class.
            get {
                // Returns the stored checksum text, or null if it was never assigned.
                return this._CRCField;
            }
            // The checksum is only stored, never computed or compared with the other fields.
            // Setting it does not verify it against DocID, DocName or the error records, and the
            // declared range of 1 to 36 characters is not checked here.
            set {
                // Overwrites the previous checksum with the new string reference.
                this._CRCField = value;
            }
        }

        /// <summary>
        ///Технические идентификаторы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [AlbModel.AlbProperty("5.15.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "err", "TechnicID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string[] TechnicID {
            // TechnicID uses the same 12 version keys as CRC, at position 6, with the type name
            // "String[]". It is the second array-valued property and the only one whose element
            // type is plain text. Its length attributes are declared on the array property as a
            // whole.
            get {
                // Returns the stored array instance, or null when no identifiers were assigned.
                return this._TechnicIDField;
            }
            // Any array is accepted, including an empty one, one containing null elements, or one
            // with repeated identifiers. Duplicates and element lengths are not checked.
            set {
                // Stores the caller's array reference without copying it, so the caller and this
                // object share one array.
                this._TechnicIDField = value;
            }
        }
    }
}
