/*
 * Models one request to delete a document from an electronic archive as a flat set of string
 * values. AlbModel attributes tie these values to XML names and namespaces across schema versions
 * 5.8.0 through 5.26.0. The class-level AlbClass list and each property's AlbProperty list pair a
 * version string with a namespace URN, and many versions reuse one schema namespace. Every
 * property is a plain get/set over its own private field, with no checks, events or links between
 * properties, so values can be assigned in any order. Only the mode identifier starts non-null,
 * and two properties have mapping entries only for 5.22.0 and later.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest {
    
    
    // Each AlbClass entry gives one version the root name ArchDocDeleteRequest and a namespace
    // whose suffix often lags the version. For example, 5.13.0 points at the 5.12.0 URN, 5.13.2
    // through 5.21.0 at 5.13.1, 5.23.0 through 5.26.0 at 5.22.0, and 5.9.0 and 5.9.1 at 5.8.0. The
    // list holds 26 versions and has no 5.10.x, 5.14.1 or 5.14.4 entry. DocumentModeID and the six
    // identifier properties repeat this same 26-version list, so a new version has to be added to
    // the class and to each of those properties alike.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Запрос на удаление документа из архива")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.11.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.12.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.12.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.8.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.8.0", "ArchDocDeleteRequest")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.8.0", "ArchDocDeleteRequest")]
    public class ArchDocDeleteRequestType_208 : AlbModel.AlbModelBase {
        
        // Backs DocumentID. Like every field from here to m_MCD_ID, it has no initializer, so it
        // holds null on a new instance until something assigns it.
        private string m_DocumentID;
        
        // Backs RefDocumentID. It is a separate slot from m_DocumentID, so setting one never
        // changes the other, and both may hold the same text.
        private string m_RefDocumentID;
        
        // Backs ArchDeclID. The property's mapped number differs by version (3 or 5), but this one
        // field is shared by all versions, so the stored value does not depend on which version
        // the instance is mapped under.
        private string m_ArchDeclID;
        
        // Backs ArchID. It starts null and stays null if never assigned, and the getter hands that
        // null back unchanged.
        private string m_ArchID;
        
        // Backs ArchDocID. It is a separate slot from m_ArchDocumentID below, so the two
        // identifiers are stored and returned independently even though both declare the same 1 to
        // 36 length range.
        private string m_ArchDocID;
        
        // Backs ArchDocumentID. Its property carries the same description text as DocumentID, yet
        // the two use separate fields and separate element names, so a value set on one never
        // appears on the other.
        private string m_ArchDocumentID;
        
        // Backs INNSign. Its property has mapping entries only for 5.22.0 to 5.26.0, but the field
        // exists on every instance regardless of version and can hold a value under older versions
        // too.
        private string m_INNSign;

        // Backs MCD_ID, which has the same 5.22.0-and-later mapping range as INNSign. Like the
        // fields above, it starts null.
        private string m_MCD_ID;
        
        // DocumentModeID is the only property mapped as an XML attribute rather than an element.
        // Its prefix is empty, and for each version its namespace is the same URN the class-level
        // AlbClass entry gives. Its number is 0, while every element property uses 1 or higher.
        // Unlike the other properties it has no AlbMinLength or AlbMaxLength attribute, so no
        // length bound is declared for it. Its description text calls it the identifier of the
        // document kind.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocDeleteRequest:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reads the field that is declared with an initializer near the end of the class, so a
            // fresh instance returns "1005004E" here rather than null.
            get {
                // No fallback is applied: if a caller has stored null, null is returned, not the
                // initial value.
                return this.m_DocumentModeID;
            }
            // Any string is accepted, including null or a value other than the initial one, and no
            // length declaration exists on this property to compare against.
            set {
                // Overwrites the initialized value for the rest of this instance's life. The
                // initializer does not run again, so the initial value only comes back if a caller
                // assigns it explicitly.
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID keeps element number 1 in every listed version. From 5.11.0 on it uses prefix
        // ct in the EADCommonTypes namespace of the matching schema step. For 5.8.0, 5.9.0 and
        // 5.9.1 it instead uses prefix cat_ru and the CommonAggregateTypes 5.8.0 namespace, so the
        // same property yields differently qualified elements depending on version. The declared
        // length range is 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored value as is; on an instance where the setter was never called
            // this is null.
            get {
                // No trimming or length check happens, so a value outside the declared 1 to 36
                // range comes back exactly as stored.
                return this.m_DocumentID;
            }
            // Nothing in this accessor compares the incoming value against the declared
            // AlbMinLength or AlbMaxLength bounds, and null is accepted.
            set {
                // Example: assigning a 40-character string stores all 40 characters, four more
                // than the declared maximum of 36.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID follows DocumentID's layout: number 2 in all versions, prefix ct with
        // EADCommonTypes from 5.11.0, prefix cat_ru with CommonAggregateTypes 5.8.0 for the three
        // oldest versions, and length 1 to 36. Because its number stays 2 in 5.22.0 while later
        // properties shift, INNSign and MCD_ID, numbered 3 and 4 in that version, fall after this
        // property.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns whatever was last assigned, or null on a new instance. No link to DocumentID
            // is kept, so the two may differ or match freely.
            get {
                // Hands back the same string reference that was stored, so a value longer than 36
                // characters set earlier comes back unchanged.
                return this.m_RefDocumentID;
            }
            // Accepts null, so a caller can clear a reference set before; no length comparison
            // happens here.
            set {
                // Example: setting "A" and then "B" leaves "B"; each assignment replaces the
                // previous value and no history is kept.
                this.m_RefDocumentID = value;
            }
        }
        
        // ArchDeclID is the first property whose number changes with version: 3 for 5.8.0 through
        // 5.21.0, then 5 for 5.22.0 through 5.26.0, where INNSign and MCD_ID take 3 and 4. The
        // three oldest versions use prefix catArch_ru and the
        // ElectronicArchiveCommonAggregateTypes 5.8.0 namespace, not the cat_ru prefix used by the
        // two identifiers above. When changing a number, edit only the entries for the versions it
        // applies to, since the entries differ by version.
        [System.ComponentModel.DescriptionAttribute("Идентификатор декларанта в архиве. ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDeclID {
            // Returns the one stored value no matter whether the instance is mapped under a
            // version where this property's number is 3 or 5.
            get {
                // Null when never assigned, because the field has no initializer.
                return this.m_ArchDeclID;
            }
            // Nothing checks that the value fits 1 to 36 characters: a 36-character value sits at
            // the top of that range, and a 37-character one, past it, is stored just the same.
            set {
                // Replaces the previous value outright; the other identifier fields are untouched
                // by this write.
                this.m_ArchDeclID = value;
            }
        }
        
        // ArchID moves from 4 to 6 at 5.22.0, two places on, one for each of the two properties
        // added in that version. Its namespace and prefix follow the same split as ArchDeclID,
        // including catArch_ru for 5.8.0 to 5.9.1, and its declared length is 1 to 36.
        [System.ComponentModel.DescriptionAttribute("Идентификатор архива")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID {
            // Gives back the stored archive identifier unchanged, or null if none was set.
            get {
                // The returned reference is the field itself, with no copy or transformation
                // applied on read.
                return this.m_ArchID;
            }
            // Any string is stored, including one whose length falls outside the declared 1 to 36
            // range.
            set {
                // A later assignment wins; no merge or cross-check with ArchDeclID, ArchDocID or
                // ArchDocumentID takes place.
                this.m_ArchID = value;
            }
        }
        
        // ArchDocID moves from 5 to 7 at 5.22.0 and otherwise repeats ArchID's namespace, prefix
        // and 1 to 36 length layout. Its description names it the document identifier within the
        // archive, which sets it apart from DocumentID's general unique identifier.
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в архиве")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID {
            // Independent of ArchDocumentID: reading this property never reflects a write to the
            // other, even though both describe the document on the archive side.
            get {
                // Null on a fresh instance; no default is supplied for this identifier.
                return this.m_ArchDocID;
            }
            // Stores the value without comparing it to the 1 to 36 bounds, so too-short or
            // too-long text is kept as given.
            set {
                // Each write replaces the whole value; the number mapping (5 or 7) plays no part
                // in what is stored.
                this.m_ArchDocID = value;
            }
        }
        
        // ArchDocumentID has the highest number in every version: 6 up to 5.21.0 and 8 from
        // 5.22.0. Its description text is identical to DocumentID's, so in the mapping data the
        // element name and number, not the description, tell the two apart. The length range is 1
        // to 36, and the three oldest versions again use catArch_ru.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocumentID {
            // Returns the stored value, or null if nothing was assigned; DocumentID's value is
            // never substituted, despite the shared description.
            get {
                // No length or null handling on read; callers receive exactly what the setter last
                // stored.
                return this.m_ArchDocumentID;
            }
            // Any string, including null, is accepted, with no test against the declared range.
            set {
                // Overwrites the previous value; because this property and DocumentID have
                // separate fields, writing here leaves DocumentID as it was.
                this.m_ArchDocumentID = value;
            }
        }
        
        // INNSign and MCD_ID are the only properties with AlbProperty entries for just 5.22.0
        // through 5.26.0; no entry names either of them for 5.8.0 to 5.21.0. INNSign alone
        // declares a range other than 1 to 36: 10 to 12 characters, so a 9-character value falls
        // below it and a 13-character one above it. With its number 3, the 5.22.0 order traces as
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ArchDeclID 5, ArchID 6, ArchDocID 7,
        // ArchDocumentID 8.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value under any version, including versions before 5.22.0 for
            // which no AlbProperty entry names this property.
            get {
                // Null on a fresh instance, since the field has no initializer.
                return this.m_INNSign;
            }
            // The value is not compared with the 10 to 12 bound here; for example, a 9-character
            // string is stored as is.
            set {
                // Replaces any earlier value. INNSign and MCD_ID are set independently, so one may
                // be filled while the other stays null.
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID takes number 4 in 5.22.0 through 5.26.0, between INNSign and ArchDeclID, and
        // declares the common 1 to 36 length range. Its description calls it the unified
        // registration number of a power of attorney in MCD format. Like INNSign, it is listed
        // only under the EADCommonTypes 5.22.0 namespace, because no earlier version has an entry
        // for it.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value whatever version the instance is used with; the getter
            // itself knows nothing about the 5.22.0 cut-off.
            get {
                // Null until assigned, because the field has no initializer.
                return this.m_MCD_ID;
            }
            // No check against the 1 to 36 range is made, and null is accepted.
            set {
                // Overwrites the earlier value; nothing ties this field to INNSign, so both can be
                // set, cleared or left empty in any combination.
                this.m_MCD_ID = value;
            }
        }
        
        // The initializer runs each time an instance is created, before the constructor body, even
        // though the field is declared after the property that reads it. This is why
        // DocumentModeID returns a non-null value on a new object. The value is a fixed string
        // literal; nothing in this class derives, checks or changes it apart from the setter.
        private string m_DocumentModeID = "1005004E";
        
        // The body is empty, so construction leaves only the field defaults: m_DocumentModeID
        // holds its initializer value and the eight other fields hold null. The parameterless
        // constructor of AlbModel.AlbModelBase is invoked implicitly before this empty body.
        public ArchDocDeleteRequestType_208() {
        }
    }
}
