/*
 * Holds one customs mark record in memory as seven settable values: a document-mode string, two
 * identifiers, a transport document body, an array of declaration entries, and two strings that
 * only the later schema versions list. Each property is a plain get/set pair over its own private
 * field. There is no validation, no event and no shared state, so callers may set the properties
 * in any order and as often as they like. The attributes on the class and on each property pair
 * schema version strings with a namespace, a prefix, an element-or-attribute kind and an integer.
 * That integer shifts between versions as members are added, so the metadata holds most of what
 * differs from one version to the next.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.CustomsMark {
    // Twenty version strings map onto five namespaces. 5.13.1 through 5.19.0 (thirteen strings)
    // share the 5.13.1 namespace. 5.20.0 and 5.21.0 each have their own, 5.22.0 and 5.23.0 share
    // 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. The entries are not listed in version order. Five
    // of the seven properties carry an entry for each of these twenty strings, while INNSign has
    // six and MCD_ID has five.
    [Serializable()]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", "CustomsMark")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", "CustomsMark")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", "CustomsMark")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", "CustomsMark")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", "CustomsMark")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", "CustomsMark")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", "CustomsMark")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", "CustomsMark")]
    [Description("Документ-аналог отметки к транспортному, товаросопроводительному документу (железнодорожной накладной)")]
    public partial class CustomsMarkType_71 : AlbModel.AlbModelBase {
        
        // Starts with a fixed literal, so every new instance already carries a document mode
        // before any setter runs. The literal is used as it stands here and is not checked or
        // computed anywhere in this class.
        private string m_DocumentModeID = "1006903E";
        
        // Null until assigned. Nothing in the class fills it in, so a fresh instance has no
        // identifier until the caller supplies one.
        private string m_DocumentID;
        
        // Also null by default and independent of DocumentID. Setting one identifier never touches
        // the other.
        private string m_RefDocumentID;
        
        // Null until a body object is assigned. The class keeps whatever reference it is given and
        // never creates one itself.
        private DocumentBodyType_184 m_TransportDocumentBody;
        
        // Null by default, which is distinct from an empty array. Callers reading DeclarationInfo
        // must handle both null and zero-length arrays, because the class never replaces one with
        // the other.
        private DeclarationInfoType_123[] m_DeclarationInfo;
        
        // Null by default. Only the 5.21.0 to 5.26.0 version entries on the INNSign property
        // mention it, so under earlier version strings the property has no metadata at all.
        private string m_INNSign;
        
        // Null by default. The MCD_ID property lists only 5.22.0 to 5.26.0, one version fewer than
        // INNSign.
        private string m_MCD_ID;

        // Does nothing beyond calling the base constructor. The field initializer for
        // m_DocumentModeID runs before that call, so the default document mode is in place as soon
        // as construction finishes.
        public CustomsMarkType_71() : 
                base() {
        }

        // Unlike the other six properties, every entry here uses the XmlAttribute kind, an empty
        // prefix and the integer 0. Its namespace per version follows the class-level mapping
        // exactly. For example, 5.23.0 maps to the 5.22.0 CustomsMark namespace both here and on
        // the class.
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                // Returns the current field value, which is the initial literal unless a setter
                // call has replaced it.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. Once it is overwritten, the initial
            // literal can only be restored by assigning it again.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and the CommonAggregateTypes namespace rather than the class's
        // own namespace, with integer 1 in every entry. Its version mapping differs from the class
        // mapping. All of 5.13.1 through 5.20.0 point at 5.10.0, including 5.20.0, which the class
        // maps to its own namespace. 5.21.0 points at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and
        // 5.24.0 to 5.26.0 at 5.24.0.
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Returns the stored string unchanged, null if never set.
                return this.m_DocumentID;
            }
            // Stores the value as given. The 1–36 length bound exists only as attribute metadata
            // here, so a 40-character string or null is accepted by this setter.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Mirrors DocumentID entry for entry: same prefix, same CommonAggregateTypes namespace
        // mapping and the same 1–36 length bounds. The only difference is the integer 2 in every
        // version.
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns the stored reference string, or null when none was assigned.
                return this.m_RefDocumentID;
            }
            // No check ties this value to DocumentID. The two may be equal, different or both
            // null.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Uses the cm prefix with the class's own namespace per version, and passes null instead
        // of "String" as the last argument, as DeclarationInfo also does for its non-string type.
        // The integer moves with the version. It is 3 for 5.13.1 to 5.20.0, 4 for 5.21.0 (where
        // INNSign takes 3), and 5 for 5.22.0 onward (where INNSign and MCD_ID take 3 and 4).
        // Traced for 5.22.0, the integers across all members run 0, 1, 2, 3, 4, 5, 6 without a
        // gap.
        [AlbModel.AlbProperty("5.24.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cm", "TransportDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Транспортный, товаросопроводительный документ (железнодорожная накладная)")]
        public DocumentBodyType_184 TransportDocumentBody {
            get {
                // Returns the same object reference that was stored, so changes made through it
                // show up in this record.
                return this.m_TransportDocumentBody;
            }
            // Keeps the caller's reference rather than a copy. Later changes the caller makes to
            // that body object are visible through this property.
            set {
                this.m_TransportDocumentBody = value;
            }
        }
        
        // Same prefix, namespace mapping and null last argument as TransportDocumentBody. In every
        // version its integer is exactly one higher: 4 with 3, 5 with 4 in 5.21.0, and 6 with 5
        // from 5.22.0 on. That keeps it after the body in each version's sequence.
        [AlbModel.AlbProperty("5.24.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cm", "DeclarationInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения из ЭДТ/ЭТД и принятое решение")]
        public DeclarationInfoType_123[] DeclarationInfo {
            get {
                // Returns the stored array itself. Replacing an element in the returned array
                // changes this record's contents without calling the setter.
                return this.m_DeclarationInfo;
            }
            // Stores the array reference as given, so null, empty and shared arrays are all kept
            // as they are.
            set {
                this.m_DeclarationInfo = value;
            }
        }
        
        // Has entries only for 5.21.0 through 5.26.0, all with integer 3 and the cat_ru prefix. In
        // 5.21.0 that 3 sits between RefDocumentID (2) and TransportDocumentBody (4). This is the
        // one version where INNSign is listed without MCD_ID.
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored string, or null when never set, whatever version the record is
            // meant for.
            get {
                return this.m_INNSign;
            }
            // Stores any string. The 10–12 length range is declared only through the attributes
            // above, so a 9-character value is still accepted here.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Listed for 5.22.0 through 5.26.0 only, with integer 4, directly after INNSign's 3. For
        // 5.21.0 there is no entry, so in that version the integers go from INNSign at 3 straight
        // to TransportDocumentBody at 4.
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns the stored string unchanged, null if never assigned.
                return this.m_MCD_ID;
            }
            // Stores the value without checking its length against the 1–36 bounds or its presence
            // relative to INNSign. Either string may be set while the other stays null.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
