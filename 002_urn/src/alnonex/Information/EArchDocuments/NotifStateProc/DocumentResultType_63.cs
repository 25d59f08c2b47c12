/*
 * Holds the outcome of processing one document as two strings: a result code and the identifier of
 * the document that the processing produced. The class does no work of its own; its attributes
 * describe how the object maps to XML for each supported schema version. Each attribute pairs a
 * version label with a namespace URI, and several labels share one URI: 5.13.1 through 5.20.0 all
 * resolve to the 5.13.1 namespace, 5.22.0 and 5.23.0 to the 5.22.0 namespace, and 5.24.0 through
 * 5.26.0 to the 5.24.0 namespace. Callers set both properties in any order and hand the object to
 * whatever code reads these attributes, which is not in this file. Because the class is marked
 * Serializable, runtime serialization copies its two private fields, so renaming them changes the
 * serialized shape.
 */
namespace urn.alnonex.Information.EArchDocuments.NotifStateProc
{
    #region Using Directives

    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlbModel;
    using System.ComponentModel;
    
    #endregion


    /// <summary>
    /// Результат обработки документа
    /// </summary>
    [Serializable]
    [Description("Результат обработки документа")]
    [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
    public class DocumentResultType_63 : AlbModelBase
    {
        // Backing store for ResultCode. It has no initializer, so it stays null until the setter
        // runs.
        private string m_ResultCode;

        /// <summary>
        /// Код обработки сообщения
        /// </summary>
        [Description("Код обработки сообщения")]
        [AlbMinLength(1)]
        [AlbMaxLength(11)]
        [AlbProperty("5.13.1", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nsp", "ResultCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultCode
        {
            // The AlbProperty list above gives one entry per schema version, each with the same
            // prefix, element name "ResultCode", element kind and String type. Only the namespace
            // differs: for example, a 5.23.0 lookup yields the 5.22.0 namespace URI, and a 5.14.5
            // lookup yields the 5.13.1 URI. When you add a version, add matching entries here, on
            // the class and on DocumentID; otherwise that version has no mapping for this element.
            // This property carries 1 where DocumentID carries 2 in the sixth argument.
            get
            {
                // Returns the stored reference as it is, with no copy, trimming or default. A new
                // instance therefore reports null here until a caller assigns a code.
                return this.m_ResultCode;
            }
            // The declared bounds, at least 1 and at most 11 characters, exist only as
            // AlbMinLength and AlbMaxLength metadata on the property. Nothing in this accessor
            // reads them.
            set
            {
                // Stores the value unchanged, so null, an empty string or a string longer than 11
                // characters is kept exactly as given. Any check against the declared bounds has
                // to happen in code that reads the attributes, before or during serialization.
                this.m_ResultCode = value;
            }
        }

        // Backing store for DocumentID, separate from m_ResultCode. Like that field, it starts as
        // null and is among the fields that Serializable runtime serialization copies.
        private string m_DocumentID;

        /// <summary>
        /// Идентификатор документа - результата обработки.
        /// </summary>
        [Description("Идентификатор документа - результата обработки.")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.13.1", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nsp", "DocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // The mapping mirrors ResultCode: the same versions map to the same namespaces, with
            // element name "DocumentID" and the value 2 where ResultCode has 1. Keep the two
            // attribute lists in step version by version, because a version missing from one list
            // maps only the other element. The declared length bounds here are 1 to 36 characters.
            get
            {
                // Returns exactly what the setter last stored, or null for an instance whose
                // identifier was never assigned.
                return this.m_DocumentID;
            }
            // As with ResultCode, the 1 to 36 character bounds are metadata only and take no part
            // in this accessor.
            set
            {
                // Assigns the reference directly, with no validation, format check or change
                // notification. A later assignment simply replaces the earlier value.
                this.m_DocumentID = value;
            }
        }
    }
}
