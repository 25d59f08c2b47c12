/*
 * Holds the data of one ATA carnet cover as a plain mutable model: each public property reads or
 * writes one private field, with no conversion and no checks. Attributes on the class and on each
 * property carry the XML mapping for each listed schema version string: namespace, prefix, element
 * or attribute name, an ordinal and a type name. A property whose attribute list starts later than
 * 5.12.0 has a mapping only from that version on. The ordinals do not follow declaration order in
 * every version, so read the element order from the attributes, not from this layout. Length,
 * pattern and digit limits appear only as attribute metadata; no code here enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetCover {
    /// <summary>
    /// Обложка карнета АТА
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Обложка карнета АТА")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.12.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.12.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.13.1", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.13.1", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.13.1", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.13.1", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.14.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.14.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.14.3", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.14.3", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.15.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.15.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.17.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.18.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.19.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.19.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.21.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.22.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.22.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.24.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.24.0", "ATA_CarnetCover")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Carne" +
        "tCover:5.24.0", "ATA_CarnetCover")]
    public class ATA_CarnetCoverType_22 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID. It is null after construction until a caller assigns it.
        // It keeps exactly the string it is given, with no trimming and no length check, so text
        // outside the 1-to-36 range declared on the property is stored as is.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. Like m_DocumentID it starts null and holds whatever
        // string it is given. It is not linked to m_DocumentID, so nothing stops the two from
        // holding the same text.
        private string m_RefDocumentID;
        
        // Backing store for IssuingCountry. The regular expression on the property is a data
        // annotation, and writing through the setter does not run it. A value such as "rus" stays
        // here unchanged unless some caller validates the object.
        private string m_IssuingCountry;
        
        // Backing store for CarnetNumber. It is one of three carnet-number fields, with
        // m_ReplacedCarnetNumber and m_PreDuplicationCarnetNumber. All three properties declare a
        // length of 1 to 20, but nothing relates the three values to each other.
        private string m_CarnetNumber;
        
        // Holds the issue date as text. The property's attributes record the type name DateTime,
        // but no parsing happens, so the stored string keeps whatever format the caller used.
        private string m_IssueDate;
        
        // Holds the validity end date as text, like m_IssueDate. Nothing in this class compares
        // the two, so a value earlier than the issue date is stored without complaint.
        private string m_ValidUntil;
        
        // Backing store for Holder, a free-text name. Its property declares a length of 1 to 100
        // characters, the same range declared for HolderAddress, RepresentedBy, IntendedUse,
        // IssuedBy and GuaranteedBy.
        private string m_Holder;
        
        // Backing store for HolderAddress. The address is kept as one string of up to 100 declared
        // characters, not as a structured object, so any splitting into parts has to be done by
        // callers.
        private string m_HolderAddress;
        
        // Backing store for RepresentedBy. It is null unless assigned, and its value is
        // independent of m_Holder; the class never fills one from the other.
        private string m_RepresentedBy;
        
        // Backing store for IntendedUse, free text with the same declared length of 1 to 100 as
        // the other descriptive string members.
        private string m_IntendedUse;
        
        // Backing store for IssuedBy. It is a plain string name, unrelated to m_GuaranteedBy in
        // code even though both properties describe the same box of the cover.
        private string m_IssuedBy;
        
        // Backing store for GuaranteedBy. It may equal m_IssuedBy or differ from it; no comparison
        // is made.
        private string m_GuaranteedBy;
        
        // Nested object for the customs certificate part of the cover. It is null after
        // construction. The caller must create an instance and assign it through DepCustomsCert
        // before that part has any data.
        private DepCustomsCertType_184 m_DepCustomsCert;
        
        // Nested object from the shared ATA_CommonTypes namespace describing the customs officer.
        // It is null until assigned. Its type name is written fully qualified because it lives
        // outside this class's namespace.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
        
        // Nested goods-list object. It is null after construction. This class keeps one reference
        // and does not create or manage the items inside it.
        private GeneralList_75 m_GeneralList;
        
        // Nested object from ATA_CommonTypes holding refusal details. It is null until a caller
        // assigns one, so a cover with no refusal simply leaves this null.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CarnetRegistrationRefusalType_46 m_CarnetRegistrationRefusal;
        
        // Backing store for ReplacedCarnetNumber. The property has mappings only from version
        // 5.13.1 on, so for 5.12.0 and 5.13.0 there is no attribute telling where a value stored
        // here belongs.
        private string m_ReplacedCarnetNumber;
        
        // Holds the submission mode as text, while the property's attributes record the type name
        // Decimal together with digit facets. Nothing converts between the two here, so "01", "1"
        // and "1.0" remain three distinct strings.
        private string m_SubmissionMode;
        
        // Holds the carnet revision as text. Its property carries the same Decimal type name and
        // the same facets as SubmissionMode, and it is mapped only from version 5.14.0 on.
        private string m_CarnetRevision;
        
        // Backing store for PreDuplicationCarnetNumber. It is mapped only from 5.18.0 on. It is a
        // separate string from m_CarnetNumber and is not derived from it.
        private string m_PreDuplicationCarnetNumber;
        
        // Holds the replacing carnet's term as text, mapped only from 5.19.0 on. Like the other
        // date members it is typed string while its attributes record DateTime.
        private string m_ReplacingCarnetDate;
        
        // Backing store for INNSign. It is mapped only from 5.21.0 on, with the cat_ru prefix, and
        // its property declares a length of 10 to 12 characters.
        private string m_INNSign;
        
        // Backing store for MCD_ID. It is mapped only from 5.22.0 on, with the cat_ru prefix and a
        // declared length of 1 to 36.
        private string m_MCD_ID;
        
        // The only field that starts with a value instead of null, so a new cover already has a
        // DocumentModeID before any caller touches it. The initializer runs before the empty
        // constructor body. Assigning null or another string through the property replaces the
        // literal, and nothing in the class restores it.
        private string m_DocumentModeID = "1003411E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Under each of the 22 listed versions this member has kind XmlAttribute, ordinal 0,
            // an empty prefix and the cover's own namespace. That sets it apart from every other
            // member here, each of which is mapped as an XmlElement.
            get {
                // Returns the initializer literal unless a caller has assigned something else
                // since construction.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. It does not check the new value against
            // the initial literal, so callers who change it decide the mode on their own.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped with prefix cat_ru and ordinal 1 in each version, so it is the first element
            // after the attribute. Its namespace stays at CommonAggregateTypes 5.10.0 from 5.12.0
            // through 5.20.0. From then on it uses 5.21.0, 5.22.0 and 5.24.0; 5.23.0 shares the
            // 5.22.0 namespace, and 5.25.0 and 5.26.0 share 5.24.0.
            get {
                // Returns null for a cover whose identifier was never set; nothing generates one
                // on read.
                return this.m_DocumentID;
            }
            // The declared range is 1 to 36 characters. A 36-character identifier fits exactly,
            // while a 37-character one or an empty string falls outside the facets. The setter
            // still stores both.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Mapped with prefix cat_ru and ordinal 2 in each version, directly after DocumentID.
            // It uses the same CommonAggregateTypes namespace sequence as DocumentID.
            get {
                // Returns null if no reference was set, the usual state for a cover that points at
                // no earlier document.
                return this.m_RefDocumentID;
            }
            // Stored independently of DocumentID. Nothing checks that the two differ or that the
            // referenced identifier exists anywhere.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Код страны выдачи карнета (графа G.a обложки карнета), заполняется в соответствии с Реше
        /// нием КТС 378 (международный код страны ISO 3166-1 Alpha-2)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны выдачи карнета (графа G.a обложки карнета), заполняется в соответствии с Реше" +
            "нием КТС 378 (международный код страны ISO 3166-1 Alpha-2)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "IssuingCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCountry {
            // Ordinal 3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. The shift comes from cat_ru
            // members placed before it: INNSign takes ordinal 3 from 5.21.0 and MCD_ID takes 4
            // from 5.22.0. So every ata_cc ordinal grows by one at 5.21.0 and by one more at
            // 5.22.0.
            get {
                // Returns the stored code as given, with no case change, so "ru" comes back as
                // "ru".
                return this.m_IssuingCountry;
            }
            // The pattern is [A-Z]{2}|[0]{2}|[9]{2}, which the DataAnnotations attribute applies
            // to the whole string. "RU", "00" and "99" pass; "ru", "09" and "RUS" fail. That
            // attribute also treats null or empty text as valid. The setter never runs this check,
            // so any text is stored.
            set {
                this.m_IssuingCountry = value;
            }
        }
        
        /// <summary>
        /// Номер карнета АТА (графа G.a обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер карнета АТА (графа G.a обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarnetNumber {
            // Ordinal 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It follows the same
            // one-then-two shift as IssuingCountry and stays directly after it in every version.
            get {
                // Returns the stored number unchanged; nothing joins it with the country code when
                // read.
                return this.m_CarnetNumber;
            }
            // Declared length is 1 to 20. A 20-character number sits exactly at the limit, and a
            // longer one is still stored by this setter.
            set {
                this.m_CarnetNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи карнета АТА  (графа I обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи карнета АТА  (графа I обложки карнета)")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Ordinal 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The attribute's last
            // argument is the type name DateTime, but the property type is string.
            get {
                // Returns the raw text; a caller that needs a date value must parse it and handle
                // a null or badly formed string itself.
                return this.m_IssueDate;
            }
            // Takes the text unchanged. The date format is not fixed anywhere in this class, so
            // producers and consumers must agree on it elsewhere.
            set {
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия карнета АТА  (графа G.с обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия карнета АТА  (графа G.с обложки карнета)")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ValidUntil {
            // Ordinal 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always immediately after
            // IssueDate. It also records the type name DateTime while holding a string.
            get {
                // Returns the stored text; an unset value reads as null, not as an open-ended
                // date.
                return this.m_ValidUntil;
            }
            // Performs no comparison with IssueDate and no range check, so callers that need
            // ValidUntil to fall after IssueDate must check it themselves.
            set {
                this.m_ValidUntil = value;
            }
        }
        
        /// <summary>
        /// Держатель карнета АТА (графа А обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Держатель карнета АТА (графа А обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Holder {
            // Ordinal 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. It is the first of six
            // string members that declare a length of 1 to 100.
            get {
                // Returns the name exactly as stored, including any leading or trailing spaces a
                // caller left in.
                return this.m_Holder;
            }
            // A 100-character name meets the declared maximum; a 101-character one exceeds it but
            // is accepted here like any other string.
            set {
                this.m_Holder = value;
            }
        }
        
        /// <summary>
        /// Адрес держателя карнета АТА (графа А обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес держателя карнета АТА (графа А обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "HolderAddress", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string HolderAddress {
            // Ordinal 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, right after Holder in each
            // version.
            get {
                // Returns null when no address was assigned, even if Holder is set.
                return this.m_HolderAddress;
            }
            // Stores the text with no link to Holder; setting an address without a holder is
            // allowed by this class.
            set {
                this.m_HolderAddress = value;
            }
        }
        
        /// <summary>
        /// Представитель держателя (графа B обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представитель держателя (графа B обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "RepresentedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RepresentedBy {
            // Ordinal 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
            get {
                // Returns null unless a representative was assigned; the class does not fall back
                // to Holder.
                return this.m_RepresentedBy;
            }
            // Accepts any string; the 1-to-100 facet declared on the property is not applied by
            // this setter.
            set {
                this.m_RepresentedBy = value;
            }
        }
        
        /// <summary>
        /// Предполагаемое использование товаров (графа C обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предполагаемое использование товаров (графа C обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUse {
            // Ordinal 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
            get {
                // Returns the free-text description unchanged.
                return this.m_IntendedUse;
            }
            // Any text is stored. An empty string is below the declared minimum of 1 but is still
            // kept, just as null is.
            set {
                this.m_IntendedUse = value;
            }
        }
        
        /// <summary>
        /// Наименование выдающей ассоциации (графа G.b обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование выдающей ассоциации (графа G.b обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuedBy {
            // Ordinal 11 through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, placed before
            // GuaranteedBy in each version.
            get {
                // Returns the stored association name or null.
                return this.m_IssuedBy;
            }
            // Stores the name without comparing it to GuaranteedBy, so the two may be set to the
            // same or different text.
            set {
                this.m_IssuedBy = value;
            }
        }
        
        /// <summary>
        /// Наименование гарантирующей ассоциации  (графа G.b обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование гарантирующей ассоциации  (графа G.b обложки карнета)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "GuaranteedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteedBy {
            // Ordinal 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. It is the last plain
            // string member of the block that exists in every listed version.
            get {
                // Returns the stored name or null.
                return this.m_GuaranteedBy;
            }
            // Accepts any string; the 1-to-100 length facet is metadata only at this point.
            set {
                this.m_GuaranteedBy = value;
            }
        }
        
        /// <summary>
        /// Удостоверение таможенного органа страны вывоза (графа H обложки карнета), заполняеся тол
        /// ько для карнетов АТА, выданный в РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Удостоверение таможенного органа страны вывоза (графа H обложки карнета), заполняеся тол" +
            "ько для карнетов АТА, выданный в РФ")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "DepCustomsCert", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DepCustomsCertType_184 DepCustomsCert {
            // Ordinal 13 through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. Its type-name argument
            // is null, as on the other three nested-object members, in contrast to the String,
            // DateTime or Decimal names on the text members.
            get {
                // Returns the reference held in the field; null means no certificate part is
                // present.
                return this.m_DepCustomsCert;
            }
            // Assigning null removes the nested part; assigning a new object replaces the previous
            // one entirely.
            set {
                this.m_DepCustomsCert = value;
            }
        }
        
        /// <summary>
        /// Данные о таможенном инспекторе, оформившем обложку карнета АТА (графа H обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Данные о таможенном инспекторе, оформившем обложку карнета АТА (графа H обложки карнета" +
            ")")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites {
            // Ordinal 14 through 5.20.0, 15 in 5.21.0 and 16 from 5.22.0, with a null type-name
            // argument like the other nested members.
            get {
                // Returns the stored reference or null if no officer data was attached.
                return this.m_CustomsPersonRequisites;
            }
            // Replaces the whole nested object; no member-by-member merge with a previous value
            // takes place.
            set {
                this.m_CustomsPersonRequisites = value;
            }
        }
        
        /// <summary>
        /// Общий список товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий список товаров")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "GeneralList", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GeneralList_75 GeneralList {
            // Ordinal 15 through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0.
            get {
                // Returns the stored reference or null; no empty list is created on first read.
                return this.m_GeneralList;
            }
            // The caller supplies the list object; this class does not build one or copy items
            // into one.
            set {
                this.m_GeneralList = value;
            }
        }
        
        /// <summary>
        /// Информация об отказе в регистрации карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация об отказе в регистрации карнета АТА")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "CarnetRegistrationRefusal", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CarnetRegistrationRefusalType_46 CarnetRegistrationRefusal {
            // Ordinal 16 through 5.20.0, 17 in 5.21.0 and 18 from 5.22.0. It is the last member
            // that has a mapping in all 22 listed versions.
            get {
                // Returns null for a cover that has no refusal recorded.
                return this.m_CarnetRegistrationRefusal;
            }
            // Setting a refusal does not clear or change any other member; the class keeps no
            // state linking the refusal to the rest of the cover.
            set {
                this.m_CarnetRegistrationRefusal = value;
            }
        }
        
        /// <summary>
        /// Номер замененного карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер замененного карнета АТА")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "ReplacedCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReplacedCarnetNumber {
            // Mapped from 5.13.1 on. Its ordinal is 17 through 5.20.0, unchanged in 5.18.0 where
            // PreDuplicationCarnetNumber is placed after it. It becomes 18 in 5.21.0 and 19 from
            // 5.22.0.
            get {
                // Returns null unless a replaced number was assigned.
                return this.m_ReplacedCarnetNumber;
            }
            // Same 1-to-20 length facet as CarnetNumber. Nothing here checks that the replaced
            // number differs from CarnetNumber.
            set {
                this.m_ReplacedCarnetNumber = value;
            }
        }
        
        /// <summary>
        /// Способ подачи карнета АТА: 1 - заведен вручную, 2 - представлен XML, 3 - сформирован в р
        /// амках СМЭВ, 4 - представлен с использованием личного кабинета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ подачи карнета АТА: 1 - заведен вручную, 2 - представлен XML, 3 - сформирован в р" +
            "амказ СМЭВ, 4 - представлен с использованием личного кабинета")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SubmissionMode {
            // Mapped from 5.13.1 on. Its ordinal is 18 through 5.17.0, 19 from 5.18.0 through
            // 5.20.0 after PreDuplicationCarnetNumber takes 18, then 20 in 5.21.0 and 21 from
            // 5.22.0.
            get {
                // Returns the stored text, not a number, so callers comparing modes must parse it
                // or compare strings.
                return this.m_SubmissionMode;
            }
            // The facets allow at most two digits in total and a value of at least 1, so whole
            // numbers 1 through 99. "0" is below the minimum and "100" has three digits. The
            // setter applies neither check and also accepts non-numeric text.
            set {
                this.m_SubmissionMode = value;
            }
        }
        
        /// <summary>
        /// Версия карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Версия карнета АТА")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarnetRevision {
            // Mapped from 5.14.0 on. Its ordinal is 19 through 5.17.0, 20 from 5.18.0 through
            // 5.20.0, 21 in 5.21.0 and 22 from 5.22.0, so from 5.18.0 on it always comes right
            // after SubmissionMode.
            get {
                // Returns the revision as text; an unset revision reads as null, not as 1.
                return this.m_CarnetRevision;
            }
            // Shares the facets of SubmissionMode: "2" and "99" satisfy them, "0" and "100" do
            // not. No increment or comparison logic exists here; callers set the value directly.
            set {
                this.m_CarnetRevision = value;
            }
        }
        
        /// <summary>
        /// Номер карнета АТА до выдачи дубликата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер карнета АТА до выдачи дубликата")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "PreDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDuplicationCarnetNumber {
            // Mapped from 5.18.0 on. Its ordinal is 18 through 5.20.0, 19 in 5.21.0 and 20 from
            // 5.22.0. It is declared after CarnetRevision but ordered before SubmissionMode, one
            // place where declaration order and XML order differ.
            get {
                // Returns null unless a number was recorded for a duplicate.
                return this.m_PreDuplicationCarnetNumber;
            }
            // Declared length is 1 to 20, matching CarnetNumber. The setter stores any string and
            // does not compare it with CarnetNumber.
            set {
                this.m_PreDuplicationCarnetNumber = value;
            }
        }
        
        /// <summary>
        /// Срок действия заменяющего карнета АТА на временный вывоз товаров, в случае, если заменяющи
        /// й карнет АТА выдан второй раз и срок действия таможенной процедуры временного вывоза по к
        /// арнету АТА с учетом заменяющих карнетов АТА превышает 2 года
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия заменяющего карнета АТА на временный вывоз товаров, в случае, если заменяющи" +
            "й карнет АТА выдан второй раз и срок действия таможенной процедуры временного вывоза по к" +
            "арнету АТА с учетом заменяющих карнетов АТА превышает 2 года")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0" +
            "", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0" +
            "", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0" +
            "", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ata_cc", "ReplacingCarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0" +
            "", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReplacingCarnetDate {
            // Mapped from 5.19.0 on. Its ordinal is 21 in 5.19.0 and 5.20.0, 22 in 5.21.0 and 23
            // from 5.22.0, the highest ordinal in each of those versions.
            get {
                // Returns the text as stored; like the other date members, a real date value must
                // be parsed by the caller.
                return this.m_ReplacingCarnetDate;
            }
            // Stores the text with no check against IssueDate, ValidUntil or any duration; whether
            // the value is needed is decided outside this class.
            set {
                this.m_ReplacingCarnetDate = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Mapped from 5.21.0 on, with prefix cat_ru and ordinal 3, so it sits between
            // RefDocumentID and the ata_cc elements. Adding it is what moves every ata_cc ordinal
            // up by one in 5.21.0.
            get {
                // Returns null unless set, which is the normal state for the versions before
                // 5.21.0 that have no mapping for it.
                return this.m_INNSign;
            }
            set {
                // The facets require 10 to 12 characters, so a 10- or 12-character value fits and
                // a 9- or 13-character one does not. No digit pattern is declared, and the setter
                // applies no check at all.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped from 5.22.0 on, with prefix cat_ru and ordinal 4, directly after INNSign. Its
            // arrival moves each ata_cc ordinal up once more, so for example IssuingCountry goes
            // from 4 to 5.
            get {
                // Returns null unless set, as for INNSign; 5.21.0 and earlier have no mapping for
                // this member.
                return this.m_MCD_ID;
            }
            set {
                // Declared length is 1 to 36, the same range as DocumentID. Nothing in this class
                // requires INNSign to be set when this value is set, or the other way round.
                this.m_MCD_ID = value;
            }
        }
        
        // Assigns nothing itself, so after construction every field is null except
        // m_DocumentModeID, which holds its initializer literal. Callers must create the nested
        // members and assign them before their contents can be filled.
        public ATA_CarnetCoverType_22() {
        }
    }
}
