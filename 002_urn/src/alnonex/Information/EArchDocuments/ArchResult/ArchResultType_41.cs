/*
 * Holds the content of an ArchResult message as a plain data model. It has a document-kind code
 * preset at construction, a document identifier, the identifier of the document it refers to, an
 * array of ResponseType_252 items, and two more strings that appear only from version label
 * 5.22.0. Every property is a bare field-backed get/set pair with no logic, checks or side
 * effects, so callers may fill them in any order. How each member is named, prefixed, namespaced
 * and numbered per schema version is stated only in the AlbClass and AlbProperty attributes. Those
 * attributes carry version labels from 5.11.0 to 5.26.0 but far fewer distinct namespace strings.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchResult {
    using System;
    using AlbModel;
    using System.ComponentModel;

    // Each AlbClass attribute pairs a version label with a namespace string and the element name
    // ArchResult. The namespace often trails the label: 5.13.0 points at the 5.12.0 namespace,
    // 5.13.2 through 5.21.0 point at 5.13.1, and 5.23.0 through 5.26.0 point at 5.22.0. Only
    // 5.11.0, 5.12.0, 5.13.1 and 5.22.0 have a namespace of their own. The first four properties
    // repeat all twenty-three labels, while INNSign and MCD_ID repeat only the last five.
    [Serializable()]
    [Description("Уведомление о результате проверки / обработке сообщения в ЭАД")]
    [AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", "ArchResult")]
    [AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", "ArchResult")]
    [AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", "ArchResult")]
    [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", "ArchResult")]
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", "ArchResult")]
    [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", "ArchResult")]
    [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", "ArchResult")]
    [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", "ArchResult")]
    [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", "ArchResult")]
    public class ArchResultType_41 : AlbModelBase {
        // Starts as the fixed code 1005016E, so a new instance already carries a document-kind
        // value without any caller setting it. It is the only field here with an initializer; all
        // the others start as null.
        private string m_DocumentModeID = "1005016E";
        
        // Null until a caller assigns it. The 1 to 36 character bounds declared on DocumentID are
        // attributes only and are not applied when this field is written.
        private string m_DocumentID;
        
        // Null until assigned. Like DocumentID, its declared 1 to 36 character bounds are not
        // applied when this field is written.
        private string m_RefDocumentID;
        
        // Null until assigned. The Response property hands this array in and out by reference, so
        // the caller and the instance share the same elements.
        private ResponseType_252[] m_Response;
        
        // Has a mapping only for labels 5.22.0 and later. For an instance built for an older label
        // it simply stays null unless a caller sets it.
        private string m_INNSign;
        
        // Like INNSign, mapped only from 5.22.0 on, and null until a caller sets it.
        private string m_MCD_ID;
        
        // This is the only property mapped as an XML attribute rather than an element, with an
        // empty prefix and number 0. Its namespace string matches the class-level one for every
        // label. The numbers across the class run 0 for this property, 1 for DocumentID and 2 for
        // RefDocumentID, then 3 for Response up to 5.21.0. From 5.22.0, INNSign and MCD_ID take 3
        // and 4 and Response moves to 5. As a result, no two properties share a number within any
        // one version label.
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns 1005016E until a setter call replaces it.
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the preset code with whatever is passed, null included. Nothing
                // restores the preset except assigning it again.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped as an element with prefix ct in the EADCommonTypes namespace, not the ArchResult
        // one. The pairing of labels to namespace strings follows the same pattern as the class.
        // The 1 to 36 length limits sit only in attributes, so the setter below still stores an
        // empty or 40-character string unchanged.
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns null if nothing was ever assigned, since the backing field has no
                // initializer.
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given, with no trimming, length check or null check.
                this.m_DocumentID = value;
            }
        }
        
        // Has the same ct prefix, EADCommonTypes namespace strings and 1 to 36 bounds as
        // DocumentID, and number 2 in every label. It differs from DocumentID only in element
        // name, number and description text.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns null if never assigned. Nothing links this value to DocumentID, so the
                // two may even be equal.
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value as given. Length bounds and format are not checked here.
                this.m_RefDocumentID = value;
            }
        }
        
        // This is the only property whose last AlbProperty argument is null rather than String, in
        // line with its array-of-ResponseType_252 type. It is also the only one using prefix rslt,
        // with the ArchResult namespace strings. Its number is 3 for labels 5.11.0 through 5.21.0
        // and 5 for 5.22.0 through 5.26.0. That leaves 3 and 4 to INNSign and MCD_ID, which are
        // declared only for those later labels.
        [Description("Результат выполнения операции")]
        [AlbProperty("5.11.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rslt", "Response", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public ResponseType_252[] Response {
            get {
                // Returns the stored array itself, or null if never set. Replacing an element
                // through the returned array changes this instance as well.
                return this.m_Response;
            }
            set {
                // Keeps the caller's array without copying it. Null and zero-length arrays are
                // stored exactly as passed, and later edits to the caller's array show through
                // here.
                this.m_Response = value;
            }
        }
        
        // Has AlbProperty entries only for labels 5.22.0 to 5.26.0; for labels 5.11.0 to 5.21.0
        // this property has none. Its bounds of 10 to 12 characters are the only ones in the class
        // that do not start at 1. As with the others, the setter stores any string unchanged, for
        // example a 9-character value.
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns null unless a caller set it, whatever version label the instance is
                // meant for.
                return this.m_INNSign;
            }
            set {
                // Stores the value as given. The 10 to 12 character bounds are not applied here.
                this.m_INNSign = value;
            }
        }
        
        // Covers the same label span, prefix and namespace strings as INNSign, with number 4 and
        // bounds of 1 to 36. The class declares the two newer members as separate strings and
        // keeps no rule tying one to the other.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null unless a caller set it.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given, with no length or format check.
                this.m_MCD_ID = value;
            }
        }
    }
}
