/*
 * Holds the data of one archive-list document as a plain property bag that the AlbModel layer maps
 * onto XML, one schema version at a time. Each version string in the attributes picks a target
 * namespace, an element prefix, a name and an order position for every property, so the same
 * object can be described for versions 5.8.0 through 5.26.0. The class keeps no logic of its own:
 * every property just stores and returns its backing field, and all per-version rules live in the
 * attribute tables. From 5.22.0 on, two extra elements are declared and the archive list moves
 * from position 3 to 5.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.ArchList {
    // The AlbClass table pairs each version with a namespace, and several versions reuse an older
    // namespace rather than their own. For example, 5.13.0 maps to the 5.12.0 namespace, 5.13.2
    // through 5.21.0 all map to 5.13.1, 5.23.0 through 5.26.0 map to 5.22.0, and 5.9.0 and 5.9.1
    // map to 5.8.0. Each version is spelled out explicitly even when its namespace does not
    // change. The entries are not in numeric order, so the 5.8.x and 5.9.x lines sit after 5.26.0.
    [System.Serializable]
    [System.ComponentModel.Description("Список архивов декларанта")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.11.0", "ArchList")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", "ArchList")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", "ArchList")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", "ArchList")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", "ArchList")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", "ArchList")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", "ArchList")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", "ArchList")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", "ArchList")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", "ArchList")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", "ArchList")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", "ArchList")]
    public class ArchListType_188 : AlbModel.AlbModelBase {
        // Preset, so a newly constructed object already carries this document-kind code without
        // any setter call. The setter can still overwrite it, including with null or an empty
        // string.
        private System.String m_DocumentModeID = "1005013E";

        // Null until set. DocumentID declares a length of 1 to 36 characters through attributes,
        // but nothing on this field or its accessor enforces that range.
        private System.String m_DocumentID;

        // Null until set. It has the same declared 1 to 36 length as DocumentID, which is likewise
        // not enforced here.
        private System.String m_RefDocumentID;

        // Holds whatever array reference the caller assigned, not a copy. Changes made to that
        // array's items after assignment are therefore visible through the property as well. Null
        // until set, and an empty array is stored just as readily as a populated one.
        private ArchiveListType_250[] m_ArchiveList;

        // Only versions 5.22.0 and later declare a mapping for this value. Earlier versions have
        // no AlbProperty entry for it, even though the field exists on every instance.
        private System.String m_INNSign;

        // Like INNSign, this field has mapping entries only for 5.22.0 and later. It is null until
        // set.
        private System.String m_MCD_ID;

        // Mapped as an XML attribute rather than an element, with an empty prefix and order 0 in
        // every version. This keeps it apart from the numbered child elements, which start at 1.
        // Only the namespace varies per version, and it follows the same version-to-namespace
        // pairing as the class table, for example 5.14.5 uses the 5.13.1 namespace.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public System.String DocumentModeID {
            // Returns the stored value as is. An object that was never assigned a value yields the
            // preset code rather than null.
            get {
                return m_DocumentModeID;
            }
            // The value is not checked. An empty string, null or a different code replaces the
            // preset without complaint.
            set {
                m_DocumentModeID = value;
            }
        }

        // This element sits at position 1 in every version, but its prefix and namespace depend on
        // the version. Versions 5.8.0, 5.9.0 and 5.9.1 use the cat_ru prefix with the
        // CommonAggregateTypes 5.8.0 namespace. From 5.11.0 onward it uses the ct prefix with an
        // EADCommonTypes namespace. So moving from 5.9.1 to 5.11.0 places this element in a
        // different namespace, even though the property name stays the same.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        public System.String DocumentID {
            // Returns null for an object whose DocumentID was never set, despite the declared
            // minimum length of one character.
            get {
                return m_DocumentID;
            }
            // Stores the value without applying the 1 to 36 length limits, so a 37-character
            // string is accepted here. Any length check happens only where the AlbMinLength and
            // AlbMaxLength attributes are read.
            set {
                m_DocumentID = value;
            }
        }

        // Follows the same cat_ru versus ct split as DocumentID, but always at position 2. The two
        // identifiers therefore keep a fixed relative order in every version: DocumentID first,
        // then RefDocumentID.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        public System.String RefDocumentID {
            // Returns null until a value has been assigned.
            get {
                return m_RefDocumentID;
            }
            // Accepts any string, including null or one longer than 36 characters. The declared
            // limits are metadata only at this point.
            set {
                m_RefDocumentID = value;
            }
        }

        // The position of this element changes with the version. It is 3 for 5.8.0 through 5.21.0,
        // but 5 from 5.22.0 on, because INNSign and MCD_ID take positions 3 and 4 there. Traced
        // for 5.22.0, the order runs DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
        // ArchiveList 5. For 5.21.0 it runs DocumentID 1, RefDocumentID 2, ArchiveList 3. These
        // entries give no trailing type name, unlike the string properties. The alst prefix stays
        // fixed while the namespace follows the class table.
        [System.ComponentModel.Description("Элемент списка архивов декларанта")]
        [AlbModel.AlbProperty("5.11.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "alst", "ArchiveList", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ArchiveListType_250[] ArchiveList {
            // Hands back the same array reference that was stored. A caller that edits an item
            // through it changes the data this object holds.
            get {
                return m_ArchiveList;
            }
            // Replaces the whole reference without copying or validating it. A null array and an
            // array containing null items are both stored as given.
            set {
                m_ArchiveList = value;
            }
        }

        // Declared only for 5.22.0 through 5.26.0, all under the 5.22.0 EADCommonTypes namespace
        // with the ct prefix and at position 3. Its declared length of 10 to 12 characters is
        // tighter than the other strings here, and as with them, the accessor does not check it.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String INNSign {
            // Returns null unless a value was assigned. This is the usual state for objects built
            // for versions before 5.22.0.
            get {
                return m_INNSign;
            }
            // A value assigned while working with a version before 5.22.0 still stays in the
            // object. Those versions simply declare no element for it.
            set {
                m_INNSign = value;
            }
        }

        // Sits at position 4, between INNSign and ArchiveList, and only for versions 5.22.0
        // through 5.26.0. It is mapped under the 5.22.0 EADCommonTypes namespace. The declared
        // length is 1 to 36 characters, the same range as the document identifiers.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String MCD_ID {
            // Returns the stored reference, which is null until set.
            get {
                return m_MCD_ID;
            }
            // Stores the value without checking it against the 1 to 36 length limits, and
            // regardless of which schema version is in use.
            set {
                m_MCD_ID = value;
            }
        }
    }
}
