/*
 * Holds the fields of an electronic archive deletion request as plain string properties, each
 * backed by one private field with no logic in its accessors. The AlbClass and AlbProperty
 * attributes give the class and each property an XML name, namespace prefix, namespace URI,
 * numeric position and attribute-or-element kind for every listed schema version string. Code that
 * reads these attributes can use them to pick the mapping for one version. Several version strings
 * reuse an earlier namespace: 5.9.1 points at the 5.8.0 namespace and 5.26.0 at the 5.22.0 one.
 * INNSign and MCD_ID are mapped only from 5.22.0 on, and in those versions ArchDeclID and ArchID
 * take later positions. Nothing here validates, orders or serializes values; the declared lengths
 * and positions are metadata only.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchDeleteRequest {
    
    
    /// <summary>
    /// Запрос на удаление электронного архива
    /// </summary>
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.8.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.8.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.8.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.11.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.12.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.12.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13.1", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22.0", "ArchDeleteRequest")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22.0", "ArchDeleteRequest")]
    [System.Serializable()]
    [System.ComponentModel.Description("Запрос на удаление электронного архива")]
    public class ArchDeleteRequestType_82 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID. It starts as null and keeps whatever the setter is given,
        // including null or strings outside the declared 1 to 36 character range.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which the property's description calls the source
        // document's identifier. It is null until assigned, and it is kept apart from m_DocumentID
        // so the request's own identifier and the one it refers to can differ.
        private string m_RefDocumentID;
        
        // Backing store for ArchDeclID, described as the declarant's identifier in the archive. It
        // stays null until set and has no default.
        private string m_ArchDeclID;
        
        // Backing store for ArchID, the archive identifier. Unlike m_DocumentModeID it has no
        // initializer, so a new instance reports null here until a caller assigns it.
        private string m_ArchID;
        
        // Backing store for INNSign. Only version strings from 5.22.0 on map this property, so for
        // earlier versions the field has no declared XML mapping even when it holds a value.
        private string m_INNSign;
        
        // Backing store for MCD_ID, described as the registration number of a power of attorney.
        // Like m_INNSign, it has mappings only from 5.22.0 on and starts as null.
        private string m_MCD_ID;
        
        // This is the only field with an initializer, so every new instance starts with this fixed
        // document mode string. A request built without touching DocumentModeID still carries a
        // value. Assigning through the property replaces it, and assigning null leaves it null
        // because the setter does not fall back to the default.
        private string m_DocumentModeID = "1005003E";
        
        // Every version maps this property with an empty prefix and the XmlAttribute kind, which
        // makes it the only member declared as an attribute of the request rather than a child
        // element. Its numeric argument is 0 in all versions, ahead of the element properties. The
        // namespace argument follows the class-level table; for example, 5.13.0 reuses the 5.12.0
        // namespace and 5.13.2 reuses 5.13.1. No length attributes are declared, so the metadata
        // gives no bounds for this value.
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.8" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.8" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.8" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.11" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.12" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.12" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.13" +
            ".1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDeleteRequest:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored mode string as it is. For a fresh instance this is the
            // initializer value of m_DocumentModeID, not null.
            get {
                // Strings are immutable, so handing out the field reference cannot let a caller
                // change the stored value.
                return this.m_DocumentModeID;
            }
            // Accepts any value, including null or an empty string, without comparing it to the
            // default mode. Whatever is set here is what the getter returns next.
            set {
                // Overwrites the default for this instance. Nothing in the class can restore the
                // initializer value afterwards.
                this.m_DocumentModeID = value;
            }
        }
        
        // From 5.8.0 to 5.9.1 the element is declared with prefix cat_ru in the common aggregate
        // types namespace. From 5.11.0 it switches to prefix ct in the EADCommonTypes namespace of
        // the matching version. Its numeric argument is 1 in every version, right after
        // DocumentModeID's 0. AlbMinLength(1) and AlbMaxLength(36) declare the allowed length: a
        // 36-character value is within range, while an empty string or a 37-character one is not.
        // Nothing in this class enforces these limits.
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the raw field. A new instance yields null, which no declared length
            // describes, so null marks an identifier that has not been set yet.
            get {
                // Plain field read with no side effects. The getter never substitutes a generated
                // identifier when the field is null.
                return this.m_DocumentID;
            }
            // Does no trimming and no length check. A 40-character string is stored as given, even
            // though AlbMaxLength(36) declares 36 as the upper limit.
            set {
                // Stores the reference directly. Because string is immutable, later reassignment
                // of the caller's variable cannot affect this field.
                this.m_DocumentID = value;
            }
        }
        
        // Mirrors DocumentID's mapping version by version: the cat_ru common aggregate namespace
        // up to 5.9.1, then ct EADCommonTypes. Its numeric argument is 2, so in every version it
        // sits directly after DocumentID. It shares the 1 to 36 length declaration, so both
        // identifiers have the same bounds.
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns null until a value is set. The class neither copies DocumentID into this
            // property nor compares the two, so the reference can equal the request's own
            // identifier or differ from it.
            get {
                // Reads m_RefDocumentID directly, with no fallback to any other field.
                return this.m_RefDocumentID;
            }
            // Accepts any string or null. A value longer than the declared 36 characters is stored
            // unchanged.
            set {
                // The assignment affects only this property; DocumentID and the other fields keep
                // their values.
                this.m_RefDocumentID = value;
            }
        }
        
        // Up to 5.9.1 the element uses prefix catArch_ru in an electronic archive common aggregate
        // types namespace, whereas the identifier properties above use cat_ru there. From 5.11.0
        // it uses the ct EADCommonTypes namespace. Its numeric argument is 3 through 5.21.0 and 5
        // from 5.22.0, because INNSign and MCD_ID take 3 and 4 in those versions. For 5.22.0 the
        // sequence is DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
        // ArchDeclID 5 and ArchID 6.
        [AlbModel.AlbProperty("5.8.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Идентификатор декларанта в архиве. ")]
        public string ArchDeclID {
            // Returns the stored declarant identifier. The value is the same whichever version
            // mapping is applied, since only the attribute metadata differs between versions.
            get {
                // Reads m_ArchDeclID directly, which is null for a new instance.
                return this.m_ArchDeclID;
            }
            // Stores the value without checking the declared 1 to 36 length. An empty string is
            // kept, even though AlbMinLength(1) declares one character as the minimum.
            set {
                // Overwrites any earlier value; the setter keeps no history of previous
                // identifiers.
                this.m_ArchDeclID = value;
            }
        }
        
        // Uses the same prefixes and namespaces as ArchDeclID in every version, one position
        // later: numeric argument 4 through 5.21.0 and 6 from 5.22.0. Because it stays one above
        // ArchDeclID in both ranges, the two archive identifiers keep the same relative order in
        // the versions with and without INNSign and MCD_ID. Its length is declared as 1 to 36,
        // like the other identifiers.
        [AlbModel.AlbProperty("5.8.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Идентификатор архива")]
        public string ArchID {
            // Returns the archive identifier as stored. It is null until set, because m_ArchID has
            // no initializer.
            get {
                // No lookup or derivation takes place; the value comes only from the last
                // assignment.
                return this.m_ArchID;
            }
            // Does not check that ArchID differs from ArchDeclID or any other identifier; equal
            // strings are stored as given.
            set {
                // Replaces the field reference. Since strings are immutable, the stored value can
                // change afterwards only through this setter.
                this.m_ArchID = value;
            }
        }
        
        // Mapped only for 5.22.0 through 5.26.0, with prefix ct, the EADCommonTypes 5.22.0
        // namespace and numeric argument 3. Version strings 5.8.0 to 5.21.0 have no AlbProperty
        // entry for it at all. The length is declared as 10 to 12 characters rather than 1 to 36:
        // values of 10, 11 or 12 characters are within range, and values of 9 or 13 are not.
        [AlbModel.AlbProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns whatever was set, including a value whose length falls outside 10 to 12,
            // since neither the getter nor the setter checks it.
            get {
                // Returns null for a new instance. For versions before 5.22.0 the value has no
                // declared mapping, whatever it holds.
                return this.m_INNSign;
            }
            // Accepts any string. Nothing checks its characters or tests its length against the 10
            // to 12 declaration.
            set {
                // The description links this value to the owner of the power of attorney that
                // MCD_ID identifies, but the code does not tie them together. Setting one leaves
                // the other unchanged.
                this.m_INNSign = value;
            }
        }
        
        // Also mapped only from 5.22.0, with prefix ct, numeric argument 4 directly after
        // INNSign's 3, and the usual 1 to 36 length declaration. Because the two properties mapped
        // only from 5.22.0 take 3 and 4, ArchDeclID and ArchID declare 5 and 6 in the same
        // versions. As a result, no two properties of one version share a number.
        [AlbModel.AlbProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored registration number, or null. Nothing derives it from INNSign or
            // any other field.
            get {
                // Reads m_MCD_ID directly, with no default.
                return this.m_MCD_ID;
            }
            // Accepts any value without validation, including null or strings longer than 36
            // characters.
            set {
                // Like every other setter in the class, this is a single assignment, so none of
                // the declared length limits is applied when a value is set.
                this.m_MCD_ID = value;
            }
        }
    }
}
