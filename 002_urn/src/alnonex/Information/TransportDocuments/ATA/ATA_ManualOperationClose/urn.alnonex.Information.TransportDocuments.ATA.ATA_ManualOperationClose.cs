/*
 * Holds the fields of one ATA manual operation close message as a plain object. Each of its
 * fourteen properties keeps its value in a private field, and none of the accessors contains
 * logic. The attributes on the class and on each property hold the format data for twenty
 * versions, from 5.13.1 to 5.26.0. For each version they give a schema URI, a prefix, an element
 * or attribute name, an integer position and a type hint, along with length, pattern and value
 * facets. Some members exist only in some versions: CarnetRevision starts at 5.14.0, and from
 * 5.18.0 the GoodsNumbers element name moves from a string property to an array property. Calls
 * can come in any order, and every property except DocumentModeID starts out null.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_ManualOperationClose {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;


    /// <summary>
    /// Информация о предоставлении уплаты/доказательсва соблюдения условий таможенной процедуры
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Информация о предоставлении уплаты/доказательсва соблюдения условий таможенной процедуры")]



    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", "ATA_ManualOperationClose")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", "ATA_ManualOperationClose")]
    public partial class ATA_ManualOperationCloseType_22 : LorvaVel.LorvaVelBase {
    
    
        /// <summary>
        /// DocumentModeID. Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        
        
        
        
        
        
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        public string DocumentModeID {
            // Returns the stored string. On a new instance this is the constant from the field
            // initializer below, not null, so this is the one member that holds a value without
            // being assigned. It is the only member whose attributes say XmlAttribute rather than
            // XmlElement, and it has an empty prefix. Its position is 0 in all twenty versions, so
            // later versions that add members never move it.
            get {
                // Reads the field directly. No fallback to the initial constant happens here, so
                // if a caller has assigned null, null comes back.
                return m_DocumentModeID;
            }
            // Stores whatever is passed, including null or an empty string. The new value replaces
            // the initial constant for good, and nothing in the class restores that constant, so
            // code that clears this member must assign the constant again if it needs it back.
            set {
                // Plain assignment. The value is not checked against the other members or against
                // the version, because the setter knows nothing about versions.
                m_DocumentModeID = value;
            }
        }
        // Set once, by the field initializer, when the object is constructed. The class maps each
        // version to its own schema URI, but this one value is shared by all twenty versions, so
        // changing the literal affects every version at once.
        private string m_DocumentModeID = "1003434E";
        
        /// <summary>
        /// DocumentID. Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        
        [LorvaVel.WelvavioMinLength(1)]
        
        
        [LorvaVel.WelvavioMaxLength(36)]
        
        
        
        
        
        
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string DocumentID {
            // Returns the stored identifier, or null until one is set. Its attributes use the
            // cat_ru prefix and a CommonAggregateTypes URI instead of the message URI. That URI
            // changes with the version: 5.10.0 for 5.13.1 through 5.20.0, then 5.21.0, then 5.22.0
            // for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0. Its position stays 1
            // throughout.
            get {
                return m_DocumentID;
            }
            // Performs no length check. The bounds of 1 to 36 characters exist only as the
            // WelvavioMinLength and WelvavioMaxLength attributes, so an empty string or a
            // 40-character value is stored unchanged. Any enforcement has to come from code that
            // reads those attributes.
            set {
                // Replaces the previous identifier outright. Setting this has no effect on
                // RefDocumentID; the two fields are independent.
                m_DocumentID = value;
            }
        }
        // Backing store for DocumentID, null by default. Unlike DocumentModeID it has no
        // initializer, so a new object has no identifier until the caller provides one.
        private string m_DocumentID;
        
        /// <summary>
        /// RefDocumentID. Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        
        [LorvaVel.WelvavioMinLength(1)]
        
        
        [LorvaVel.WelvavioMaxLength(36)]
        
        
        
        
        
        
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string RefDocumentID {
            // Returns the stored reference identifier, or null. It follows the same prefix and URI
            // steps as DocumentID, and its position is 2 in every version, so it always directly
            // follows DocumentID.
            get {
                return m_RefDocumentID;
            }
            // Accepts any string, including one equal to DocumentID. Nothing here compares the two
            // or requires this member to be set when DocumentID is.
            set {
                // Stores the value as is. The declared 1 to 36 character limits apply only through
                // whatever code reads the attributes.
                m_RefDocumentID = value;
            }
        }
        // Backing store for RefDocumentID, null by default.
        private string m_RefDocumentID;
        
        /// <summary>
        /// CarnetNumber. Номер карнета АТА
        /// </summary>
        [System.ComponentModel.Description("Номер карнета АТА")]
        
        [LorvaVel.WelvavioMinLength(1)]
        
        
        [LorvaVel.WelvavioMaxLength(20)]
        
        
        
        
        
        
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string CarnetNumber {
            // Returns the stored carnet number. Its position changes with the version: 3 for
            // 5.13.1 through 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on. The first step matches
            // INNSign taking position 3 in 5.21.0, and the second matches MCD_ID taking position 4
            // in 5.22.0. Each change pushes this member and every later one down by one.
            get {
                // Direct field read, with no trimming or normalising of the carnet number.
                return m_CarnetNumber;
            }
            // Stores the value without checking its length. The declared range is 1 to 20
            // characters, so a 25-character string is accepted here even though it is outside that
            // range.
            set {
                // Plain assignment of the new carnet number.
                m_CarnetNumber = value;
            }
        }
        // Backing store for CarnetNumber, null until set.
        private string m_CarnetNumber;
        
        /// <summary>
        /// RegistrationNumber. Регистрационный номер операции
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер операции")]
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber {
            // Returns the stored object reference itself, not a copy. Changing that object's
            // members through the returned reference changes what this instance holds. In the
            // attributes the type hint is null, as it is for every member typed as a class or
            // array. The position goes from 4 (5.13.1–5.20.0) to 5 (5.21.0) to 6 (5.22.0 onward).
            get {
                // Returns null until an instance of GTDIDType_178 is assigned. Callers that read
                // nested members must check for null first.
                return m_RegistrationNumber;
            }
            // Stores the reference it is given, so the same GTDIDType_178 object can end up shared
            // by several owners. An edit made through any of them is visible through all of them.
            set {
                // Replaces the reference, and the previous object stays with whoever else holds
                // it.
                m_RegistrationNumber = value;
            }
        }
        // Backing store for RegistrationNumber. It starts null, and no nested object is created by
        // the class.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
        
        /// <summary>
        /// OperationType. Тип операций по карнетам АТА
        /// </summary>
        [System.ComponentModel.Description("Тип операций по карнетам АТА")]
        
        
        
        [LorvaVel.WelvavioEnumerationFacet("importation")]
        
        [LorvaVel.WelvavioEnumerationFacet("reexportation")]
        
        [LorvaVel.WelvavioEnumerationFacet("exportation")]
        
        [LorvaVel.WelvavioEnumerationFacet("reimportation")]
        
        [LorvaVel.WelvavioEnumerationFacet("transitOpen")]
        
        [LorvaVel.WelvavioEnumerationFacet("transitClose")]
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string OperationType {
            // Returns the stored operation type as a plain string. Six allowed values are declared
            // as WelvavioEnumerationFacet attributes: importation, reexportation, exportation,
            // reimportation, transitOpen and transitClose. Its position is 5 up to 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0.
            get {
                // Reads the field with no mapping to an enum type, so a caller comparing values
                // must use the exact strings listed in the facets.
                return m_OperationType;
            }
            // Does not check the value against the six facets. A value such as "transit" or
            // "Importation" is stored exactly as given, and any rejection depends on code that
            // reads the facet attributes.
            set {
                // Plain assignment, with no case folding or trimming.
                m_OperationType = value;
            }
        }
        // Backing store for OperationType, null until set.
        private string m_OperationType;
        
        /// <summary>
        /// GoodsNumbers. Номера товаров для завершения операции
        /// </summary>
        [System.ComponentModel.Description("Номера товаров для завершения операции")]
        
        [LorvaVel.WelvavioMinLength(1)]
        
        
        [LorvaVel.WelvavioMaxLength(1000)]
        
        
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string GoodsNumbers {
            // Returns the goods list as text. This string form is declared only for versions
            // 5.13.1 through 5.17.0, at position 6. From 5.18.0 the same element name GoodsNumbers
            // is declared on GoodsNumbers__5_18_0 instead, again at position 6. The two properties
            // never claim that name for the same version.
            get {
                // Direct read. Both this property and the array property exist on every instance,
                // so a caller can fill both, and the class does not keep them in sync.
                return m_GoodsNumbers;
            }
            // Does not check the declared pattern or the length limits of 1 to 1000 characters.
            // The RegularExpression attribute from DataAnnotations matches only if the pattern
            // covers the whole string, and it counts null or empty as valid. For example,
            // "1,3-5,8" passes, and "1, 2" fails on the space. The pattern looks only at which
            // characters appear, so "5-3" passes too.
            set {
                // Stores the text unchanged, with no parsing into separate numbers or ranges.
                m_GoodsNumbers = value;
            }
        }
        // Backing store for the string form of GoodsNumbers, null by default.
        private string m_GoodsNumbers;
        
        /// <summary>
        /// PartiallyClosedGoodsNum. Перечень товаров, снимаемых частично
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров, снимаемых частично")]
        
        [LorvaVel.WelvavioMinLength(1)]
        
        
        [LorvaVel.WelvavioMaxLength(1000)]
        
        
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string PartiallyClosedGoodsNum {
            // Returns the stored list of partially closed goods. Unlike GoodsNumbers it is
            // declared for all twenty versions and stays a string throughout. Its position is 7 up
            // to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
            get {
                // Plain read of the field, with no parsing of the list.
                return m_PartiallyClosedGoodsNum;
            }
            // Carries the same pattern and 1 to 1000 length attributes as GoodsNumbers, and like
            // that setter it enforces none of them. For example, "2-4,7" matches the pattern,
            // while "2;4" fails on the semicolon if the attribute is evaluated.
            set {
                // Stores the text as given. Nothing checks that the numbers listed here relate to
                // those in GoodsNumbers or GoodsNumbers__5_18_0.
                m_PartiallyClosedGoodsNum = value;
            }
        }
        // Backing store for PartiallyClosedGoodsNum, null until set.
        private string m_PartiallyClosedGoodsNum;
        
        /// <summary>
        /// LetterRequisites. Реквизиты письма ТПП России о представлении доказательств
        /// </summary>
        [System.ComponentModel.Description("Реквизиты письма ТПП России о представлении доказательств")]
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "LetterRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LetterRequisites {
            // Returns the stored DocumentBaseType_214 reference itself. Changes made through it
            // affect this object. The type hint in the attributes is null, and the position moves
            // from 8 (up to 5.20.0) to 9 (5.21.0) to 10 (5.22.0 onward).
            get {
                // Returns null when no letter details have been assigned, so readers of nested
                // fields need a null check.
                return m_LetterRequisites;
            }
            // Keeps the caller's reference rather than copying it, so later edits to that object
            // through the caller's variable show up here too.
            set {
                // Replaces the reference without disposing of or altering the previous object.
                m_LetterRequisites = value;
            }
        }
        // Backing store for LetterRequisites, null by default.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LetterRequisites;
        
        /// <summary>
        /// CustomsPersonRequisites. Данные о таможенном инспекторе, оформившем таможенную процедуру
        /// </summary>
        [System.ComponentModel.Description("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        
        
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.2", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.3", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.13.4", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites {
            // Returns the stored CustomsPersonRequisitesType_118 reference. Its type comes from
            // the ATA_CommonTypes namespace, not from CommonAggregateTypes, while its attributes
            // still use the message's own ata_mancl prefix and URI. The position goes 9, then 10
            // in 5.21.0, then 11 from 5.22.0.
            get {
                // Null until assigned. Nested fields are reachable only after a caller sets an
                // instance.
                return m_CustomsPersonRequisites;
            }
            // Stores the reference as given, so the object is shared with the caller rather than
            // copied.
            set {
                // Plain reference assignment.
                m_CustomsPersonRequisites = value;
            }
        }
        // Backing store for CustomsPersonRequisites, null by default.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
        
        /// <summary>
        /// CarnetRevision. Версия карнета АТА
        /// </summary>
        [System.ComponentModel.Description("Версия карнета АТА")]
        
        
        
        
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        
        
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        
        
        [LorvaVel.WelvavioProperty("5.14.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.14.2", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.14.3", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.14.5", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.15.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.16.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.17.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string CarnetRevision {
            // Returns the revision as a string, even though the attributes give "Decimal" as the
            // type hint. The facets allow at most 2 total digits and a minimum of 1, which gives
            // the range 1 to 99. For example, "12" fits, "0" is below the minimum and "100" has
            // three digits. The member is declared from 5.14.0 only, at position 10, then 11 in
            // 5.21.0 and 12 from 5.22.0.
            get {
                // Returns the text unparsed. A caller that needs a number must convert it and
                // handle values that are not numeric.
                return m_CarnetRevision;
            }
            // Does not parse or range-check the value. "abc", "0" and "150" are all stored
            // unchanged, and the digit and minimum facets take effect only where code reads those
            // attributes.
            set {
                // Stores the string as given, with no normalising of forms such as "07" versus
                // "7".
                m_CarnetRevision = value;
            }
        }
        // Backing store for CarnetRevision, null by default. For versions 5.13.1 through 5.13.4 no
        // attribute declares this member, so whatever it holds is not tied to those versions.
        private string m_CarnetRevision;
        
        /// <summary>
        /// GoodsNumbers__5_18_0. Номера товаров для завершения операции
        /// </summary>
        [System.ComponentModel.Description("Номера товаров для завершения операции")]
        
        
        
        [LorvaVel.WelvavioProperty("5.18.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.19.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.20.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "ata_mancl", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_ManualOperationClose:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] GoodsNumbers__5_18_0 {
            // Returns the array of goods entries that takes over the GoodsNumbers element name
            // from 5.18.0. Its position is 6 for 5.18.0 through 5.20.0, 7 in 5.21.0 and 8 from
            // 5.22.0. The type hint is null because the element type is a class.
            get {
                // Returns the stored array itself, not a copy. Replacing an element through the
                // returned array changes this object's contents, though the array's length stays
                // fixed once created. Null and an empty array are distinct states here.
                return m_GoodsNumbers__5_18_0;
            }
            // Keeps the caller's array reference, so later writes to that array by the caller are
            // visible here. No check is made for null elements inside it.
            set {
                // Replaces the whole array reference. To add one entry, a caller must build a new
                // array and assign it.
                m_GoodsNumbers__5_18_0 = value;
            }
        }
        // Backing store for GoodsNumbers__5_18_0, null by default. No empty array is created up
        // front.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] m_GoodsNumbers__5_18_0;
        
        /// <summary>
        /// INNSign. ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        
        [LorvaVel.WelvavioMinLength(10)]
        
        
        [LorvaVel.WelvavioMaxLength(12)]
        
        
        
        
        
        
        
        
        
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string INNSign {
            // Returns the stored value, which is declared only from 5.21.0 on, under the cat_ru
            // prefix. Its CommonAggregateTypes URI is 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0,
            // then 5.24.0 for 5.24.0 through 5.26.0. Its fixed position of 3 is what moves
            // CarnetNumber and every later member down by one starting in 5.21.0.
            get {
                // Plain read, with no check that the value contains only digits.
                return m_INNSign;
            }
            // Does not enforce the declared 10 to 12 character bounds. A 9-character or
            // 13-character string is stored unchanged, and an 11-character value falls within the
            // declared range.
            set {
                // Stores the value as given.
                m_INNSign = value;
            }
        }
        // Backing store for INNSign, null by default. For versions before 5.21.0 no attribute
        // declares this member.
        private string m_INNSign;
        
        /// <summary>
        /// MCD_ID. Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        
        [LorvaVel.WelvavioMinLength(1)]
        
        
        [LorvaVel.WelvavioMaxLength(36)]
        
        
        
        
        
        
        
        
        
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string MCD_ID {
            // Returns the stored value, which is declared from 5.22.0 on, at position 4 and with
            // the cat_ru prefix. Because it takes position 4 right after INNSign, CarnetNumber
            // shifts again, from 4 in 5.21.0 to 5 in 5.22.0, and every member after it moves by
            // one too.
            get {
                // Plain read of the field.
                return m_MCD_ID;
            }
            // Does not check the declared bounds of 1 to 36 characters. An empty string is stored
            // even though the minimum length is 1.
            set {
                // Stores the value as given, independently of INNSign. Setting one does not
                // require or change the other.
                m_MCD_ID = value;
            }
        }
        // Backing store for MCD_ID, null by default. For versions before 5.22.0 no attribute
        // declares this member.
        private string m_MCD_ID;
    }
}
