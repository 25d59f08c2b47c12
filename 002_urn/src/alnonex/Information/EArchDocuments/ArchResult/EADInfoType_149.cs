/*
 * Holds one record about a document in a declarant's archive as five strings: the declarant's
 * identifier, the archive's identifier, the document's identifier, the document's status in the
 * archive, and the number of the declaration in which the document was first presented. The class
 * has no logic of its own. Each property reads and writes one private field, and everything else
 * about the data is declared in attributes. The class-level AlbClass list and each property's
 * AlbProperty list name the same 23 version strings, from 5.11.0 to 5.26.0, and pair each one with
 * the same namespace URI. Adding or retargeting a version therefore means editing six lists
 * together: the class list and all five property lists.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchResult {
    using System;
    using AlbModel;
    using System.Xml.Serialization;
    using System.ComponentModel;


    // Serializable makes the five private fields, not the properties, what .NET runtime
    // serialization copies. The Description is the Russian caption "information about documents in
    // the declarant's archive". The 23 AlbClass entries pair versions with only four distinct
    // namespace URIs: 5.11.0 with its own, 5.12.0 and 5.13.0 with the 5.12.0 URI, 5.13.1 through
    // 5.21.0 with the 5.13.1 URI, and 5.22.0 through 5.26.0 with the 5.22.0 URI. For example,
    // version 5.17.0 is written with the URI ending in 5.13.1. The strings 5.14.1 and 5.14.4 have
    // no entry.
    [Serializable]
    [Description("Информация о документах в архиве декларанта")]
    [AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    public class EADInfoType_149 : AlbModelBase {

        /// <summary>
        /// Backing field for ArchDeclID. No initializer or constructor sets it, so it stays null
        /// until the setter runs or a serializer fills it.
        /// </summary>
        private string m_ArchDeclID;

        /// <summary>
        /// Backing field for ArchID. Like the other four fields it starts as null and is changed
        /// only through its property or by serialization.
        /// </summary>
        private string m_ArchID;

        /// <summary>
        /// Backing field for ArchDocID. It is touched only by the ArchDocID accessors within this
        /// class.
        /// </summary>
        private string m_ArchDocID;

        /// <summary>
        /// Backing field for ArchDocStatus. It may hold up to 255 characters, the widest of the
        /// five declared limits, though nothing here checks that.
        /// </summary>
        private string m_ArchDocStatus;

        /// <summary>
        /// Backing field for DtNumber. Its declared limit is 50 characters, and it is stored as
        /// plain text like the other four fields.
        /// </summary>
        private string m_DtNumber;

        /// <summary>
        /// The caption identifies this as the declarant's identifier. The declared length is 1 to
        /// 36 characters. Each AlbProperty entry gives the prefix "rslt", the element name
        /// ArchDeclID, the flag false, the number 1, the kind XmlElement and the type name
        /// "String". Only the version and the URI differ from entry to entry, and they follow the
        /// same version-to-URI pairing as the class list. The numbers 1 to 5 across the five
        /// properties follow their declaration order, so moving a property changes which number
        /// sits beside which element.
        /// </summary>
        [Description("Идентификатор декларанта а ЭАД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rslt", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDeclID {
            // Returns the stored reference unchanged. It gives null if the value was never set and
            // does not trim the text or check its length.
            get {
                // Reads the field directly, with no lazy default. A caller that needs a non-null
                // value has to test for null itself.
                return this.m_ArchDeclID;
            }
            // Stores whatever is passed, without checking the 1 to 36 limit declared above. For
            // example, an empty string or a 40-character value is kept as given. This class
            // enforces neither bound.
            set {
                // Overwrites the earlier value. Setting null clears the field back to the state it
                // had when the object was created.
                this.m_ArchDeclID = value;
            }
        }

        /// <summary>
        /// The caption identifies this as the archive's identifier. Like ArchDeclID, it declares a
        /// length of 1 to 36 characters and uses the prefix "rslt", the flag false, the kind
        /// XmlElement and the type "String". Its number is 2, one step after ArchDeclID. The 23
        /// version entries pair versions with URIs exactly as the class list does, so a version
        /// such as 5.23.0 is tied to the URI ending in 5.22.0 here as well.
        /// </summary>
        [Description("Идентификатор архива")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rslt", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID {
            // Returns the archive identifier exactly as stored. It is null on a new instance.
            get {
                // Does no conversion, so the text comes back with the same case and whitespace it
                // was stored with.
                return this.m_ArchID;
            }
            // Accepts any string, including null, empty or longer than 36 characters. The declared
            // limits live only in the attributes.
            set {
                // Assigns the field. There is no change notification or side effect, so nothing
                // else in this class reacts to the new value.
                this.m_ArchID = value;
            }
        }

        /// <summary>
        /// The caption identifies this as the document's identifier within the declarant's archive.
        /// It declares a length of 1 to 36 characters and has the number 3 in its AlbProperty
        /// entries. Otherwise it has the same prefix, flag, kind, type and version-to-URI pairs as
        /// the two identifiers above it. Together with ArchDeclID and ArchID, it forms the three
        /// identifier properties that share the 36-character limit.
        /// </summary>
        [Description("Идентификатор документа в архиве декларанта")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rslt", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID {
            // Returns the stored document identifier, or null if none was set.
            get {
                // A direct field read, so repeated calls return the same reference until the
                // setter is called again.
                return this.m_ArchDocID;
            }
            // Does not validate the value. For example, a 37-character identifier is stored even
            // though the declared maximum is 36.
            set {
                // Replaces the previous identifier with no check against the other identifiers.
                // The three identifiers are independent fields with no relation enforced between
                // them.
                this.m_ArchDocID = value;
            }
        }

        /// <summary>
        /// The caption identifies this as the document's status in the archive. Its declared range
        /// is 1 to 255 characters, wider than the 36-character identifiers, and its number is 4.
        /// The status is typed as free text ("String"), not as an enum, so this class puts no
        /// restriction on which status values may appear.
        /// </summary>
        [Description("Статус документа в архиве.")]
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        [AlbProperty("5.11.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rslt", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocStatus {
            // Returns the status text as stored. It is null on a new instance.
            get {
                // Reads the field as is, without mapping it to any set of known statuses.
                return this.m_ArchDocStatus;
            }
            // Stores any text. For example, an empty string is accepted here even though the
            // declared minimum length is 1.
            set {
                // Assigns the field without any side effect on the other four properties.
                this.m_ArchDocStatus = value;
            }
        }

        /// <summary>
        /// The caption identifies this as the number of the declaration in which the document was
        /// first presented. It is declared with a length of 1 to 50 characters and the number 5,
        /// the last in the sequence. The number is kept as a string, so any format, including
        /// leading zeros or separators, is held exactly as given.
        /// </summary>
        [Description("Номер ДТ, в которой докумет впервые предоставлялся.")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rslt", "DtNumber", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DtNumber {
            // Returns the declaration number text unchanged, or null if it was never set.
            get {
                // Reads the field directly, with no parsing into a numeric type.
                return this.m_DtNumber;
            }
            // Stores the value without checking the 1 to 50 length. Here, as with the other four
            // setters, the length attributes are declared but not checked inside this class.
            set {
                // Overwrites the previous declaration number. This is the last of the five fields
                // the class holds.
                this.m_DtNumber = value;
            }
        }
    }
}
