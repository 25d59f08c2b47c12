/*
 * Holds one vehicle customs declaration as a plain mutable object. Every member is a private field
 * behind a get/set pair that stores and returns the value unchanged, so no property depends on
 * another and callers may set them in any order. The real substance is the attribute metadata: for
 * each of 26 schema version strings, from 5.8.0 to 5.26.0, it ties the type and each property to
 * an XML name, a namespace URN, a prefix, an order index and a value-type name. Length, pattern
 * and digit limits are declared as attributes too, and the setters never check them. Two
 * properties exist only in later versions, and their arrival shifts the order indexes of the rest.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    // The attribute list that starts here describes the class as a whole. The Russian text calls
    // it an electronic copy of a customs declaration for a vehicle. Each AlbClass entry pairs a
    // version string with a namespace URN and the root name TransportDeclaration. The namespace
    // version often lags the entry's own version. 5.26.0 and 5.25.0 both point at the 5.24.0
    // namespace, and 5.23.0 points at 5.22.0. 5.20.0 points at 5.19.0, and 5.17.0 at 5.16.0. Every
    // entry from 5.11.0 to 5.15.0 points at 5.10.0, and 5.9.0 and 5.9.1 point at 5.8.0. No entry
    // uses 5.10.0 as its own version; it appears only inside URNs.
    [Description("«Электронная копия таможенной декларации на транспортное средство»")]
    [AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0","TransportDeclaration")]
    [AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0","TransportDeclaration")]
    [AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0","TransportDeclaration")]
    [AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0","TransportDeclaration")]
    [AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0","TransportDeclaration")]
    [AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0","TransportDeclaration")]
    [AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0","TransportDeclaration")]
    [AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0","TransportDeclaration")]
    [AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0","TransportDeclaration")]
    [AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0","TransportDeclaration")]
    [AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0","TransportDeclaration")]
    [AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.14.2","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.14.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.13.4","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.13.3","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.13.2","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.13.1","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.13.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.12.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.11.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0","TransportDeclaration")]
    [AlbClass("5.9.1","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0","TransportDeclaration")]
    [AlbClass("5.9.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0","TransportDeclaration")]
    [AlbClass("5.8.0","urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0","TransportDeclaration")]
    [global::System.Serializable()]
    public class TransportDeclarationType_106 : AlbModel.AlbModelBase {

        // Starts out as a fixed code rather than null, so a freshly constructed object already
        // carries a document-kind value. Nothing in this class reads or interprets the string.
        // Like every m_ field here, it is part of the state that runtime serialization under the
        // class's Serializable attribute captures, because that mechanism works on fields, not on
        // properties.
        private string m_DocumentModeID = "1006159E";

        // DocumentModeID is mapped as AlbPropertyAttributeKind.XmlAttribute with an empty prefix
        // and order index 0. Every other property in the class is an XmlElement. Its namespace
        // follows the same lag as the class attributes; for example, the 5.23.0 entry points at
        // the TransportDeclaration 5.22.0 namespace and the 5.20.0 entry at 5.19.0. The Russian
        // description reads "identifier of the document kind". Unlike the other string properties,
        // no length attributes are declared on it.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the current code. Before any assignment this is the initial value from the
            // field, not null, which sets it apart from every other property in the class.
            get {
                return this.m_DocumentModeID;
            }
            // Takes any string, including null or a different code, with no check. A null assigned
            // here stays until the property is set again, because nothing in this class restores
            // the initial code.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // Has no initializer, so it is null until a caller assigns it. The class keeps no flag to
        // tell "never set" apart from "set to null".
        private string m_DocumentID;

        // Declares a length of 1 to 36 characters and maps to the element DocumentID under the
        // cat_ru prefix. It lives in the CommonAggregateTypes namespace rather than the
        // TransportDeclaration one, and that namespace is versioned on its own schedule. Entries
        // 5.20.0 down to 5.11.0 all point at CommonAggregateTypes 5.10.0, while the class entry
        // for 5.20.0 points at TransportDeclaration 5.19.0. Order index 1 is the same in every
        // version. As a worked case, a 37-character string exceeds the maximum and an empty string
        // falls below the minimum.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored reference as is; a caller that reads it before any assignment
            // gets null.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without testing the 1 to 36 range. For example, a 40-character
            // string is kept here unchanged. It can only be rejected wherever the length
            // attributes are evaluated, not at assignment time.
            set {
                this.m_DocumentID = value;
            }
        }

        // Independent of m_DocumentID. Nothing here compares or links the two, so they may hold
        // the same text, different text, or either may be null.
        private string m_RefDocumentID;

        // Uses the same length range, cat_ru prefix and CommonAggregateTypes namespace versions as
        // DocumentID, at a fixed order index of 2. In every version it comes after DocumentID (1).
        // From 5.21.0 on, the added elements INNSign (3) and MCD_ID (4) follow it. The Russian
        // description calls it the unique identifier of the source document.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns whatever was last assigned, or null if nothing was.
            get {
                return this.m_RefDocumentID;
            }
            // Plain assignment with no length check and no link to DocumentID; setting one never
            // changes the other.
            set {
                this.m_RefDocumentID = value;
            }
        }

        // Held as a string even though the mapping below names the value type Boolean. The class
        // neither parses nor restricts the text, so "0", "1", "true" or any other string is stored
        // alike.
        private string m_Status;

        // The description reads "0 – entry; 1 – exit", box 1 of the ТДТС form. It is the first
        // trdecl element, and its order index shows how later additions shift the layout. The
        // index is 3 from 5.8.0 through 5.20.0. In 5.21.0 INNSign takes index 3, so Status moves
        // to 4. From 5.22.0 on MCD_ID takes index 4, so Status moves to 5. Every trdecl element
        // below moves by the same one and then two steps.
        [System.ComponentModel.DescriptionAttribute("0 - Ввоз; 1 - Вывоз . Графа 1 ТДТС")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Status {
            // Returns the stored text unchanged, with no conversion to bool, so callers compare
            // strings.
            get {
                return this.m_Status;
            }
            // Accepts any string. No restriction to the two documented codes happens at
            // assignment.
            set {
                this.m_Status = value;
            }
        }

        // Another flag stored as text. It is null until assigned and is never converted to a bool
        // inside this class.
        private string m_StoreInfo;

        // The description reads "stores on board the vessel: 0 – no, 1 – yes", box 8 of the form.
        // The mapping names the type Boolean while the property is a string. By the shift rule
        // from Status, its order index runs 4 in 5.8.0–5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Наличие припасов в ТСМП (0 - нет; 1 - да). Графа 8 ТДТС")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StoreInfo {
            // Returns the stored flag text or null; no default of "0" is supplied.
            get {
                return this.m_StoreInfo;
            }
            // Stores the text as given; no value is rejected here.
            set {
                this.m_StoreInfo = value;
            }
        }

        // Null until assigned, like the other flag fields. This class does not tie it to StoreInfo
        // in any way.
        private string m_GoodsInfo;

        // The description reads "goods information: goods on board the vessel, 0 – no, 1 – yes",
        // box 9 of the form. It uses the same Boolean type name on a string property as StoreInfo.
        // Its order index is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, always one after
        // StoreInfo.
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре. Наличие товаров в ТСМП (0 - нет; 1 - да). Графа 9 ТДТС")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsInfo {
            // Returns the stored text; callers get null if it was never assigned.
            get {
                return this.m_GoodsInfo;
            }
            // Stores without a check, so a value outside the documented codes stays in the object.
            set {
                this.m_GoodsInfo = value;
            }
        }

        // Held as a string while the mapping declares the type Decimal. The numeric facets below
        // describe its allowed form, but this field keeps whatever text is assigned.
        private string m_Purpose;

        // The description lists four purposes of entry or exit, box 11 of the form. Codes 1 and 2
        // start international carriage of goods, passengers or baggage inside or outside the
        // customs territory, and 3 and 4 complete it inside or outside. The facets ask for a value
        // of at least 0, with at most one digit and no fractional digits, which together allow 0
        // to 9. As worked cases, "4" fits, "12" has two digits, "2.5" has a fractional digit and
        // "-1" is below the minimum. Its order index runs 6, then 7 in 5.21.0, then 8 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Цель ввоза/вывоза (1 - для начала международной перевозки грузов, пассажиров и (или) багажа на таможенной территории; 2 - для начала международной перевозки грузов, пассажиров и (или) багажа за пределы таможенной территории; 3 - для завершения международной перевозки грузов, пассажиров и (или) багажа на таможенной территории; 4 - для завершения международной перевозки грузов, пассажиров и (или) багажа за пределами таможенной территории). Графа 11 ТДТС")]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbTotalDigitsFacet(1)]
        [global::AlbModel.AlbFractionDigitsFacet(0)]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Purpose {
            // Returns the text exactly as stored; no decimal parsing happens here.
            get {
                return this.m_Purpose;
            }
            // Stores the text unchanged. A value such as "12" is accepted here even though it
            // breaks the one-digit facet.
            set {
                this.m_Purpose = value;
            }
        }

        // An array reference, null by default. The getter hands out this same array rather than a
        // copy, so changing an element through a reference obtained from the getter changes this
        // object's state.
        private string[] m_AdditionalInfo;

        // Maps to repeated AdditionalInfo elements, marked by the type name "String[]". It carries
        // length attributes of 1 and 250. The description reads "additional information", box 12
        // of the form. Its order index is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения. Графа 12 ТДТС")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfo {
            // Returns the stored array itself. A caller that writes into it, for example result[0]
            // = "x", edits this declaration directly.
            get {
                return this.m_AdditionalInfo;
            }
            // Keeps the caller's array reference without copying. Later changes the caller makes
            // to that array show up here too, and null clears the property.
            set {
                this.m_AdditionalInfo = value;
            }
        }

        // Null until assigned. The pattern attribute on the property does not run when this field
        // is written.
        private string m_CustomsCode;

        // The description names the customs office the declaration is submitted to. The pattern
        // anchors the whole string and allows only ASCII digits 0–9, in a run of exactly 2, 5 or
        // 8. As worked cases, "10", "10005" and "10005020" match, while "1000" (four digits) and
        // "100050" (six digits) do not. The check runs only when DataAnnotations validation is
        // invoked on this property. Its order index is 8 through 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в который представляется ТДТС ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code without reapplying the 2/5/8-digit pattern.
            get {
                return this.m_CustomsCode;
            }
            // Assigns directly. A value such as "ABC" is stored here, and only a later
            // DataAnnotations validation would report it.
            set {
                this.m_CustomsCode = value;
            }
        }

        // Holds a nested object of type TSInfoType_185. It is null until assigned, and no instance
        // is created on demand.
        private TSInfoType_185 m_TSInfo;

        // For nested objects like this one, the mapping passes null as the value-type name, where
        // the simple properties pass "String", "Boolean" or "Decimal". The description reads
        // "vehicle". Its order index is 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on, and
        // the namespace versions lag exactly as in the class attributes.
        [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public TSInfoType_185 TSInfo {
            // Returns the same instance that was assigned, not a copy. Edits made through the
            // returned object therefore change this declaration.
            get {
                return this.m_TSInfo;
            }
            // Stores the reference. If one instance is assigned to two declarations, both share
            // it, and a change through either shows in both.
            set {
                this.m_TSInfo = value;
            }
        }

        // Null until assigned. The property getter does not create an empty ShippingType_248 when
        // the field is null.
        private ShippingType_248 m_Shipping;

        // The description reads "information on the carriage of cargo". The null type name again
        // marks a nested object. Its order index is 10 through 5.20.0, 11 in 5.21.0 and 12 from
        // 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке груза")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public ShippingType_248 Shipping {
            // Returns the stored instance, or null; callers reading nested fields must handle the
            // null case themselves.
            get {
                return this.m_Shipping;
            }
            // Replaces the reference outright. The previously held object is not touched or
            // cleared.
            set {
                this.m_Shipping = value;
            }
        }

        // A nested route object, null until assigned.
        private RouteType_29 m_Route;

        // The description reads "route", box 5 of the form. The box numbers in these descriptions
        // do not follow the element order: box 5 sits after boxes 8, 9, 11 and 12 among the
        // earlier properties. Its order index is 11 through 5.20.0, 12 in 5.21.0 and 13 from
        // 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Маршрут. Графа 5 ТДТС")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public RouteType_29 Route {
            // Hands back the stored reference without copying.
            get {
                return this.m_Route;
            }
            // Stores the caller's instance; null removes the route from this object.
            set {
                this.m_Route = value;
            }
        }

        // A nested crew object, null until assigned.
        private CrewInfoType_134 m_CrewInfo;

        // The description reads "crew", box 6 of the form. Its order index is 12 through 5.20.0,
        // 13 in 5.21.0 and 14 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Экипаж. Графа 6 ТДТС")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public CrewInfoType_134 CrewInfo {
            // Returns the stored crew object, which may be null.
            get {
                return this.m_CrewInfo;
            }
            // Assigns the reference with no check of its contents.
            set {
                this.m_CrewInfo = value;
            }
        }

        // A nested passenger object, null until assigned. Nothing here checks that it agrees with
        // CrewInfo or Route.
        private PassengersType_170 m_Passengers;

        // The description reads "passengers". Its order index is 13 through 5.20.0, 14 in 5.21.0
        // and 15 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Пассажиры")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PassengersType_170 Passengers {
            // Returns the stored passenger object or null.
            get {
                return this.m_Passengers;
            }
            // Stores the reference as given.
            set {
                this.m_Passengers = value;
            }
        }

        // A nested object for equipment data, null until assigned.
        private OperatingEquipmentType_222 m_OperatingEquipment;

        // The description reads "spare parts and equipment". Its order index is 14 through 5.20.0,
        // 15 in 5.21.0 and 16 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Запасные части и оборудование")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public OperatingEquipmentType_222 OperatingEquipment {
            // Returns the stored instance unchanged.
            get {
                return this.m_OperatingEquipment;
            }
            // Assigns the reference; an earlier instance is simply dropped from this object.
            set {
                this.m_OperatingEquipment = value;
            }
        }

        // A nested signer object, null until assigned. It is a separate member from INNSign and
        // MCD_ID, which sit at the top level of the class rather than inside it.
        private SignerType_160 m_Signer;

        // The description reads "signature of the person declaring the information". Its order
        // index is 15 through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Подпись лица, заявляющего сведения")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public SignerType_160 Signer {
            // Returns the stored signer object or null.
            get {
                return this.m_Signer;
            }
            // Stores the reference with no check that it is filled in.
            set {
                this.m_Signer = value;
            }
        }

        // Uses the same type, TDTSRegNumType_129, as m_TDTSCloseRegNum. Assigning one instance to
        // both properties makes them share it, so an edit through one is visible through the
        // other.
        private TDTSRegNumType_129 m_TDTSOpenRegNum;

        // The description reads "registration number of the ТДТС at the start of international
        // carriage". Its order index is 16 through 5.20.0, 17 in 5.21.0 and 18 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТДТС при начале международной перевозки")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public TDTSRegNumType_129 TDTSOpenRegNum {
            // Returns the stored registration-number object, which may be null.
            get {
                return this.m_TDTSOpenRegNum;
            }
            // Stores the reference. Nothing here compares it with TDTSCloseRegNum.
            set {
                this.m_TDTSOpenRegNum = value;
            }
        }

        // The second field of type TDTSRegNumType_129. It is null until assigned and independent
        // of the opening number unless the same instance is stored in both.
        private TDTSRegNumType_129 m_TDTSCloseRegNum;

        // The description reads "registration number of the ТДТС at the end of international
        // carriage". It is the last trdecl element. Its order index traces the full shift: 17 in
        // 5.8.0–5.20.0, 18 in 5.21.0 and 19 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТДТС при окончании международной перевозки")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public TDTSRegNumType_129 TDTSCloseRegNum {
            // Returns the stored object or null.
            get {
                return this.m_TDTSCloseRegNum;
            }
            // Plain assignment; the opening-number field is left untouched.
            set {
                this.m_TDTSCloseRegNum = value;
            }
        }

        // Null until assigned. The property has mapping entries only from 5.21.0 onward, so for
        // older version strings it has no entry at all.
        private string m_INNSign;

        // The description reads "INN of the owner of the МЧД". It declares a length of 10 to 12
        // characters, so as worked cases 10-, 11- and 12-character strings fit while 9 or 13
        // characters do not. It carries six entries, 5.21.0 through 5.26.0. Each is a cat_ru
        // element at order index 3 in the CommonAggregateTypes namespace, and taking index 3 is
        // what pushes Status and the other trdecl elements up by one from 5.21.0.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, with no trimming or format check.
            get {
                return this.m_INNSign;
            }
            // Stores the value without testing the 10 to 12 length range.
            set {
                this.m_INNSign = value;
            }
        }

        // Null until assigned. Its mapping starts one version later than INNSign, at 5.22.0.
        private string m_MCD_ID;

        // The description reads "unified registration number of a power of attorney in МЧД
        // format". It declares a length of 1 to 36 characters. It carries five entries, 5.22.0
        // through 5.26.0. Each is a cat_ru element at order index 4, and taking index 4 is what
        // moves Status from 4 to 5 and shifts every later trdecl element up again from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier or null.
            get {
                return this.m_MCD_ID;
            }
            // Assigns the value with no length check. Nothing in this class requires INNSign to be
            // set alongside it.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
