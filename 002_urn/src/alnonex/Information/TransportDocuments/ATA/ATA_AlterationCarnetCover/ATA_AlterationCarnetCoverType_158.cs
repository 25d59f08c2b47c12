/*
 * Holds the data for one document whose root name is ATA_AlterationCarnetCover, as a set of
 * properties that read and write private fields directly, with no logic in between. All XML
 * mapping is declared in LorvaVel attributes. The class attributes tie each of sixteen version
 * strings, from 5.14.0 to 5.26.0, to a namespace URN and that root name. Each property then
 * carries one attribute per version it takes part in, giving a prefix, a name, a namespace, a
 * number and an attribute-or-element kind. Several versions reuse an earlier URN, so 5.19.0 and
 * 5.20.0 both point at the 5.18.0 namespace. INNSign joins at 5.21.0 and MCD_ID at 5.22.0, and
 * each arrival raises the numbers of the elements after it by one.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover {
    
    
    /// <summary>
    /// Корректировка обложки карнета АТА
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Корректировка обложки карнета АТА")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "14.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "14.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "14.3", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "14.3", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "15.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "15.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "17.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "18.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "18.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "18.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "21.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "22.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "22.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "24.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "24.0", "ATA_AlterationCarnetCover")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5." +
        "24.0", "ATA_AlterationCarnetCover")]
    public class ATA_AlterationCarnetCoverType_158 : LorvaVel.LorvaVelBase {
        
        // Starts with a fixed value, while every other field here has no initializer and starts
        // null. A new instance therefore already carries a document mode identifier, and only an
        // assignment to DocumentModeID replaces it. The value is kept exactly as written.
        private string m_DocumentModeID = "1003437E";
        
        // Backing text for DocumentID; it is null until a caller assigns it. Its property declares
        // the same 1 to 36 character facets as RefDocumentID and MCD_ID.
        private string m_DocumentID;
        
        // Backing text for RefDocumentID. It is held apart from m_DocumentID so that both values
        // travel in one instance, as the elements numbered 1 and 2 in every version.
        private string m_RefDocumentID;
        
        // Held as a string even though the property's attributes name DateTime as its type. Text
        // goes in and comes out unchanged, and nothing in this class formats or parses it as a
        // date.
        private string m_IssueDate;
        
        // Holds the nested DocumentBodyType_214 value. It has no initializer and the class never
        // builds one, so it keeps the type's default until a caller assigns it through
        // AlterationCarnetCover.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 m_AlterationCarnetCover;
        
        // Revision held as text. The property's facets ask for at most two digits and a value of
        // at least 1, yet the field accepts any string.
        private string m_CarnetRevision;
        
        // Stage held as text, with the same two-digit and at-least-1 facets as m_CarnetRevision.
        // Here too the field accepts any string.
        private string m_AlterationMode;
        
        // Text limited by its property's facets to 1 to 20 characters. It can stay null, since
        // nothing in the class requires it to be set.
        private string m_PreviousCarnetNumber;
        
        // Its property has mapping attributes only for versions 5.21.0 and later. Earlier versions
        // have no attribute naming it at all. Its facets allow 10 to 12 characters.
        private string m_INNSign;
        
        // Its property is mapped only from 5.22.0 on, one version after INNSign. So the 5.21.0
        // mapping includes INNSign but not MCD_ID, while 5.22.0 and later include both.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored text, which is the field's initial value unless a caller has
            // replaced it. This is the only property mapped as an XML attribute rather than an
            // element. It has an empty prefix and number 0 in all sixteen versions, ahead of every
            // element. Its URN follows the document's own namespace, which moves through 5.14.0,
            // 5.14.3, 5.15.0, 5.17.0, 5.18.0, 5.21.0, 5.22.0 and 5.24.0 as the versions advance.
            get {
                return this.m_DocumentModeID;
            }
            // Any assignment, including null, replaces the initial value, and nothing in the class
            // restores it afterwards. A caller that clears the property has to set it again to get
            // a value back.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped under the cat_ru prefix to the CommonAggregateTypes namespace rather than the
            // document's own, with number 1 in every version. That namespace moves on its own
            // schedule. It is 5.10.0 for versions 5.14.0 through 5.20.0, then 5.21.0 for 5.21.0,
            // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get {
                // Returns null until a value has been set. The 1 to 36 length facets are not
                // applied when the value is read, either.
                return this.m_DocumentID;
            }
            // Stores the value as given. A 40-character string or an empty string is accepted here
            // even though the facets declare 1 to 36 characters. Any check against those limits
            // has to come from code that reads the attributes.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Same cat_ru prefix, namespace schedule and length facets as DocumentID, with number
            // 2 in every version. Its number stays directly after DocumentID's 1, even in the
            // versions where INNSign and MCD_ID are added.
            get {
                // Returns null when no referenced identifier has been assigned. No initial value
                // is supplied for it.
                return this.m_RefDocumentID;
            }
            // Accepts any text, including a value equal to DocumentID. Nothing in the class
            // compares the two identifiers.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата и время внесения изменений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время внесения изменений")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_acc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Its number traces the later additions most plainly. It is 3 in versions up to
            // 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            // Every element after it shifts in the same way, by one at 5.21.0 and by one more at
            // 5.22.0.
            get {
                // Returns the stored text as it is. The DateTime named in the attributes is not
                // applied here, so no conversion to or from a date takes place.
                return this.m_IssueDate;
            }
            // The property takes only a string, so a caller holding a date has to turn it into
            // text before assigning. Any string is kept, including one that is not a date at all.
            set {
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Измененная обложка карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Измененная обложка карнета АТА")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_acc", "AlterationCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 AlterationCarnetCover {
            // This is the only property whose attributes pass null as the last argument, where the
            // others pass String, DateTime or Decimal. That fits a property holding a
            // DocumentBodyType_214 rather than text. It is numbered 4 up to 5.20.0, 5 in 5.21.0
            // and 6 from 5.22.0, always one after IssueDate.
            get {
                // Returns whatever was last assigned, or the field's default when nothing has been
                // assigned.
                return this.m_AlterationCarnetCover;
            }
            // Replaces the whole nested value at once; nothing here merges it with what was stored
            // before.
            set {
                this.m_AlterationCarnetCover = value;
            }
        }
        
        /// <summary>
        /// Версия карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Версия карнета АТА")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_acc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarnetRevision {
            // Facets allow at most two digits and a minimum of 1. For whole numbers that means 1
            // through 99 fit, while 0 and 100 fall outside. The attributes name Decimal as its
            // type, while the property holds text. It is numbered 5 up to 5.20.0, 6 in 5.21.0 and
            // 7 from 5.22.0.
            get {
                // Returns the text exactly as stored, so a value such as "05" comes back as "05"
                // and not as a number.
                return this.m_CarnetRevision;
            }
            // Nothing here parses or range-checks the value. A caller can store "0", "100" or
            // "abc" just like any other string.
            set {
                this.m_CarnetRevision = value;
            }
        }
        
        /// <summary>
        /// Этап внесения изменений в обложку карнета АТА: 1 - до выпуска, 2
        /// - после выпуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Этап внесения изменений в обложку карнета АТА: 1 - до выпуска, 2 - после выпуска")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_acc", "AlterationMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AlterationMode {
            // Same facets and Decimal type name as CarnetRevision, so for whole numbers it shares
            // the 1 to 99 range. It is numbered 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0,
            // always one after CarnetRevision.
            get {
                // Returns null when no stage has been assigned, since the field has no initial
                // value.
                return this.m_AlterationMode;
            }
            // Stores the text unchanged. Nothing here checks it against the facets or the stages
            // given in the summary.
            set {
                this.m_AlterationMode = value;
            }
        }
        
        /// <summary>
        /// Номер предыдущего карнета АТА. Заполняется в случае корректировки
        /// номера карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер предыдущего карнета АТА. Заполняется в случае корректировки номера карн" +
            "ета АТА")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_acc", "PreviousCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationCarnetCover:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreviousCarnetNumber {
            // Highest-numbered element in every version: 7 up to 5.20.0, 8 in 5.21.0 and 9 from
            // 5.22.0. Its facets limit it to 1 to 20 characters, shorter than the 36 allowed for
            // the identifier properties.
            get {
                // Returns null when no previous number has been set. The summary ties the value to
                // one case, but nothing in the class requires or forbids it in any case.
                return this.m_PreviousCarnetNumber;
            }
            // Stores the text as given, so an empty string stays empty and does not become null.
            // Its length is checked against neither facet.
            set {
                this.m_PreviousCarnetNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has mapping attributes only for 5.21.0 through 5.26.0, all numbered 3 under the
            // cat_ru prefix. Its CommonAggregateTypes namespace is 5.21.0, 5.22.0 or 5.24.0
            // depending on the version. Facets allow 10 to 12 characters, so values of 10 or 12
            // characters fit and values of 9 or 13 do not.
            get {
                // Returns null when unset. For versions before 5.21.0 there is no attribute naming
                // this property, whether or not it holds a value.
                return this.m_INNSign;
            }
            // Accepts text of any length; the 10 to 12 bounds are declared on the property but not
            // enforced in this setter.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped only from 5.22.0 on, under cat_ru, numbered 4 directly after INNSign. Its
            // CommonAggregateTypes namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
            // 5.24.0 through 5.26.0. Its arrival is what moves IssueDate from 4 to 5 between
            // 5.21.0 and 5.22.0.
            get {
                // Returns null when unset. Versions 5.21.0 and earlier have no attribute naming
                // this property.
                return this.m_MCD_ID;
            }
            // Stores the value without checking it against its 1 to 36 length facets, the same
            // limits declared for DocumentID and RefDocumentID.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
