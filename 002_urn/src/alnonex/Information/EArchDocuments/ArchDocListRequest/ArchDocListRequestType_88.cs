/*
 * Holds one request for a list of archived documents as seven string properties, each backed by a
 * private field. Callers set and read the values directly: every accessor stores or returns the
 * field unchanged and runs no checks. Attributes on the class and on each property tie each
 * supported version string to an XML namespace, prefix, name, ordinal and node kind. The length
 * attributes record allowed sizes for the AlbModel code to read. Only DocumentModeID starts with a
 * value. INNSign and MCD_ID are mapped only for versions 5.22.0 through 5.26.0.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.alnonex.Information.EArchDocuments.ArchDocListRequest {
    // Each AlbClassAttribute pairs a version string with the namespace URI and element name used
    // for this request in that version. Several versions reuse an earlier namespace: 5.9.0 and
    // 5.9.1 use the 5.8.0 one, 5.13.0 uses 5.12.0, 5.13.1 through 5.21.0 use 5.13.1, and 5.23.0
    // through 5.26.0 use 5.22.0. So a request tagged 5.17.0 names the ArchDocListRequest:5.13.1
    // namespace. The list skips 5.10.0, 5.14.1 and 5.14.4. The entries sort as strings, which is
    // why 5.8.0 to 5.9.1 come after 5.26.0. When adding a version, add a matching entry on every
    // property that should appear in it.
    [Serializable()]
    [DescriptionAttribute("Запрос на получение списка документов в архиве")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.11.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.12.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.12.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", "ArchDocListRequest")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.8.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.8.0", "ArchDocListRequest")]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.8.0", "ArchDocListRequest")]
    public class ArchDocListRequestType_88 : AlbModelBase {
        // Backing store for DocumentID. It has no initializer, unlike m_DocumentModeID, so it
        // reads as null until something assigns it.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It starts as null, and the setter puts no lengths or
        // format on it, so whatever is assigned is kept as is.
        private string m_RefDocumentID;
        
        // Backing store for ArchDeclID. It starts as null. Its mapping prefix differs from the two
        // fields above for the 5.8.0 to 5.9.1 versions, as the property's attributes show.
        private string m_ArchDeclID;
        
        // Backing store for ArchID. It starts as null. From 5.22.0 onward its property carries the
        // highest ordinal of all seven, 6.
        private string m_ArchID;
        
        // Backing store for INNSign. Its property is mapped only for 5.22.0 through 5.26.0. For
        // any earlier version string the property has no AlbPropertyAttribute entry, so a value
        // stored here has no mapping in those versions.
        private string m_INNSign;
        
        // Backing store for MCD_ID. Like m_INNSign, its property is mapped only for 5.22.0 through
        // 5.26.0 and starts as null.
        private string m_MCD_ID;
        
        // The only field with an initializer, so every new instance already carries this fixed
        // string without the caller setting it. Assigning through DocumentModeID replaces it, and
        // null or an empty string can be assigned as well.
        private string m_DocumentModeID = "1005005E";
        
        // Every entry here uses AlbPropertyAttributeKind.XmlAttribute, an empty prefix and ordinal
        // 0. Its namespace is the request's own, matching the class attribute for the same
        // version: for 5.23.0 both give ArchDocListRequest:5.22.0. All other properties are
        // XmlElement entries. From 5.11.0 they live in an EADCommonTypes namespace. No length
        // attributes are declared for this property.
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocListRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored value. It is the initial fixed string until a setter call
            // replaces it.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value exactly as given, with no null, empty or format check.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // The 1 to 36 length limits exist only as attributes; the setter below does not apply
        // them. For 5.8.0, 5.9.0 and 5.9.1 the element uses prefix cat_ru in the
        // CommonAggregateTypes:5.8.0 namespace. From 5.11.0 it uses prefix ct in an EADCommonTypes
        // namespace whose version follows the same grouping as the class: 5.20.0 maps to
        // EADCommonTypes:5.13.1 and 5.25.0 to EADCommonTypes:5.22.0. Its ordinal is 1 in every
        // listed version. The boolean argument is false and the type name is String on every
        // entry.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, or null if it was never assigned.
            get {
                return this.m_DocumentID;
            }
            // Accepts any string, including an empty one or one longer than 36 characters. The
            // declared 1 to 36 limits are not checked here.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Follows the same prefix and namespace scheme as DocumentID: cat_ru with
        // CommonAggregateTypes:5.8.0 for the three oldest versions, ct with EADCommonTypes
        // afterwards. Its ordinal is 2 in every version, so among the element entries it sits
        // right after DocumentID in all versions. Lengths 1 to 36 are declared but not enforced by
        // the accessors.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null if never set.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value unchanged. Setting it does not touch DocumentID or any other field.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // For 5.8.0 to 5.9.1 this element uses prefix catArch_ru and an
        // ElectronicArchiveCommonAggregateTypes:5.8.0 namespace, not the cat_ru one used by the
        // first two IDs. The ordinal is 3 up to 5.21.0 and 5 from 5.22.0, because INNSign and
        // MCD_ID take 3 and 4 in those versions. For 5.24.0 the ordinals run: DocumentModeID 0,
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ArchDeclID 5, ArchID 6. When adding
        // a property, keep the numbers distinct within each version.
        [DescriptionAttribute("Идентификатор декларанта в архиве. ")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.11.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDeclID {
            // Returns the stored declarant identifier, or null if never set.
            get {
                return this.m_ArchDeclID;
            }
            // Stores the value unchanged. The 1 to 36 limits above are not applied.
            set {
                this.m_ArchDeclID = value;
            }
        }
        
        // Uses the same prefix and namespace choices as ArchDeclID in every version. Its ordinal
        // is one higher than ArchDeclID's: 4 up to 5.21.0 and 6 from 5.22.0, so it stays after
        // ArchDeclID in every listed version. For 5.9.1 it maps to prefix catArch_ru and ordinal
        // 4.
        [DescriptionAttribute("Идентификатор архива")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.11.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID {
            // Returns the stored archive identifier, or null if never set.
            get {
                return this.m_ArchID;
            }
            // Stores the value unchanged, with no length or null check.
            set {
                this.m_ArchID = value;
            }
        }
        
        // The declared length is 10 to 12 characters, unlike the 1 to 36 of the identifier
        // properties; the accessors do not enforce it. There are only five entries, for 5.22.0
        // through 5.26.0, each at ordinal 3 with prefix ct and EADCommonTypes:5.22.0. For a
        // version string such as 5.13.1 this property has no entry at all.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLengthAttribute(10)]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, or null if never set. This is the same in every version,
            // since the mapping attributes do not affect the accessor.
            get {
                return this.m_INNSign;
            }
            // Stores any string, including one shorter than 10 or longer than 12 characters.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped only for 5.22.0 through 5.26.0, at ordinal 4. That places it between INNSign at 3
        // and ArchDeclID at 5 in those versions. Its declared length is 1 to 36 characters, the
        // same as the identifier properties, and it uses prefix ct with the EADCommonTypes:5.22.0
        // namespace.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null if never set.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchanged. Nothing here clears or checks it when an older version
            // is in use.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
