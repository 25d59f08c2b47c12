/*
 * Defines a versioned data model for a container object that holds three identifier strings, two
 * signer-related strings and an array of nested document objects, plus the nested document type,
 * which declares no members of its own. There is no logic here: every property is a plain field
 * behind a getter and setter, and all behaviour comes from the attributes. The attribute lists on
 * the two classes and the first four properties cover versions 5.13.1 to 5.26.0, while INNSign and
 * MCD_ID cover only 5.22.0 to 5.26.0. Versions up to 5.21.0 point at namespaces ending in 5.13.1,
 * and later ones at namespaces ending in 5.22.0. Because ArchDoc's integer argument changes in
 * exactly the versions that add INNSign and MCD_ID, these lists have to be edited together.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchContainer {
    /// <summary>
    ///Документ-контейнер. Предназначен для пакетной передачи документов.
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документ-контейнер. Предназначен для пакетной передачи документов.")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", "ArchContainer")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", "ArchContainer")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", "ArchContainer")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", "ArchContainer")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", "ArchContainer")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", "ArchContainer")]
    public class ArchContainerType_8 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string with no fallback. Because the field has an initializer, a
            // newly constructed container yields the fixed default here, and null appears only if
            // a caller explicitly assigned null afterwards.
            get {
                // This is the only property whose version entries use the XmlAttribute kind rather
                // than XmlElement. They also pass an empty prefix and the container's own
                // namespace, not the common-types namespace used by the other string properties.
                return m_DocumentModeID;
            }
            // No AlbMinLength or AlbMaxLength attribute is declared on this property, unlike
            // DocumentID, RefDocumentID, INNSign and MCD_ID, so nothing in the attributes bounds
            // its length either.
            set {
                // The value is stored exactly as given, including null or an empty string.
                // Assigning null therefore replaces the default, and the default does not come
                // back on the next read.
                m_DocumentModeID = value;
            }
        }
        // The initializer runs whenever a constructor runs, so every container created with new
        // starts with this code set and callers do not need to assign it. It is the only field in
        // the class with a non-null starting value. Every version entry for this property carries
        // the integer 0.
        private string m_DocumentModeID = "1005021E";
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns null until a value is assigned, since this field has no initializer. The
            // attributes declare a length of 1 to 36 characters, but this getter hands back
            // whatever was stored, whether or not it fits that range.
            get {
                return m_DocumentID;
            }
            // The length limits live only in the AlbMinLength and AlbMaxLength attributes. Any
            // check against them has to come from code that reads those attributes; the accessors
            // here never look at them.
            set {
                // Stores the value without trimming or validation. For example, a 40-character
                // string is kept whole and an empty string is kept as empty; both fall outside the
                // declared 1 to 36 range, yet neither is rejected here.
                m_DocumentID = value;
            }
        }
        // Backing field for DocumentID. Its version entries use the ct prefix with the
        // common-types namespace rather than the container namespace, and they carry the integer 1
        // in every listed version. The namespace suffix switches from 5.13.1 to 5.22.0 at version
        // 5.22.0.
        private string m_DocumentID;
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until assigned. The attributes declare the same 1 to 36 character range
            // as DocumentID, and this getter does no more checking than that one does.
            get {
                return m_RefDocumentID;
            }
            // DocumentID and RefDocumentID are independent fields. Nothing here compares or links
            // them, so this one may be null while DocumentID is set, or the reverse, or the two
            // may even hold the same string.
            set {
                // Stores any string as given, null included. A value longer than 36 characters,
                // such as a 50-character string, is kept whole, because the length attributes are
                // declarations only.
                m_RefDocumentID = value;
            }
        }
        // Backing field for RefDocumentID. Its version entries use the ct prefix and common-types
        // namespace, with the integer 2 in every listed version. That places it right after
        // DocumentID's 1 and before ArchDoc's 3 in versions up to 5.21.0.
        private string m_RefDocumentID;
        
        /// <summary>
        ///Прикладной документ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Прикладной документ")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ac", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_70[] ArchDoc {
            // Returns the array reference itself, not a copy. Writing to an element of the
            // returned array therefore changes what this container holds. A reference kept from
            // before a later set still points at the old array, not the new one.
            get {
                // Null by default, so a caller that iterates the result must handle null as well
                // as an empty array. The getter never substitutes an empty array.
                return m_ArchDoc;
            }
            // Each element has the type ArchDocType_70, declared below with no properties of its
            // own. Its class attributes pass null as the name argument, where the container passes
            // ArchContainer, and otherwise list the same versions and namespaces as the container.
            set {
                // Replaces the whole array reference, and both null and a zero-length array are
                // accepted. There is no method to add or remove a single document, so changing the
                // contents means either editing elements of the current array or assigning a new
                // one.
                m_ArchDoc = value;
            }
        }
        // Its version entries use the ac prefix with the container namespace. They pass null as
        // the type-name argument where the string properties pass String, and the integer is 3 up
        // to 5.21.0 and 5 from 5.22.0 on. In those later versions INNSign takes 3 and MCD_ID takes
        // 4.
        private ArchDocType_70[] m_ArchDoc;
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            // Returns null for any container where it was never assigned. The property has version
            // entries only for 5.22.0 to 5.26.0, so for the earlier versions listed on the class
            // there is no entry for it at all.
            get {
                return m_INNSign;
            }
            // The declared length range is 10 to 12 characters, narrower than the 1 to 36 of the
            // identifier properties. It is stated only by the AlbMinLength and AlbMaxLength
            // attributes.
            set {
                // Stores the value without enforcing that range. An 11-character string and a
                // 3-character string are kept alike, and null is accepted too.
                m_INNSign = value;
            }
        }
        // Backing field for INNSign. Like the identifier properties it uses the ct prefix and
        // common-types namespace, but only the 5.22.0 namespace form, with the integer 3 in each
        // of its five version entries.
        private string m_INNSign;
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until assigned, since this field has no initializer. Like INNSign, this
            // property is listed only for versions 5.22.0 to 5.26.0 and has no entry for the
            // earlier versions the class supports.
            get {
                return m_MCD_ID;
            }
            // The declared range of 1 to 36 characters matches DocumentID and RefDocumentID, not
            // INNSign's 10 to 12.
            set {
                // Stores any string as given, null and empty included. Nothing here ties this
                // value to INNSign, so either can be set without the other.
                m_MCD_ID = value;
            }
        }
        // Backing field for MCD_ID, listed with the ct prefix, the 5.22.0 common-types namespace
        // and the integer 4. Because the class is marked Serializable, .NET serializers that
        // honour that attribute work on private fields like this one by name, so renaming a field
        // changes what such a serializer writes or expects.
        private string m_MCD_ID;
    }
    
    /// <summary>
    ///Прикладной документ
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Прикладной документ")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.13.1", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchContainer:5.22.0", null)]
    public class ArchDocType_70 : AlbModel.AlbModelBase {
    }
}
