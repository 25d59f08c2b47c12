/*
 * Models an express-cargo register amendment document as a serializable property bag. Every getter
 * returns its private field, and every setter stores the given value unchanged, with no parsing,
 * checks or events. The stacked AlbModel attributes carry all the schema knowledge: for each
 * format version from 5.15.0 to 5.26.0 they give each value's XML name, prefix, namespace, node
 * kind, value type and a sequence number. A property takes part only in the versions it lists, so
 * the value set grows from nine in 5.15.0 to nineteen from 5.23.0. Two properties of different
 * types share the ApplicationRegNumber name, split at 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect {
    
    
    // Each AlbClassAttribute pairs a format version with a namespace and the root name
    // ExpressCargoReqCorrect. Versions without schema changes reuse an earlier namespace: 5.17.0,
    // 5.18.0 and 5.19.0 all point at the 5.16.0 namespace, and 5.25.0 and 5.26.0 at the 5.24.0
    // one. Adding a version means adding an entry here and a matching AlbPropertyAttribute, with
    // the same namespace string, on every property that should appear in it.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Требование на внесение изменений в реестр экспресс-грузов")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", "ExpressCargoReqCorrect")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", "ExpressCargoReqCorrect")]
    public class ExpressCargoReqCorrectType_3 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts preset to the text "1006940E", so a new instance already carries it in
        /// DocumentModeID without any setter call. It is the only field with an initializer, and
        /// assigning null or another string replaces it.
        /// </summary>
        private string m_DocumentModeID = "1006940E";
        
        /// <summary>
        /// Null until assigned, like every other field except m_DocumentModeID, because nothing in
        /// the class fills them; an unset value reads back as null through its property.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Identifier of the source document, kept beside m_DocumentID and bounded the same way by
        /// its property attributes.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Register number in the GTDIDType_178 shape, read and written through
        /// ApplicationRegNumber. Its attributes stop at 5.21.0, and m_ApplicationRegNumber__1 takes
        /// the same element name from 5.22.0. Nothing in this class converts one into the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ApplicationRegNumber;
        
        /// <summary>
        /// Decision and limit times are kept as strings even though their attributes declare
        /// DateTime, so no date format is enforced or normalized here; whatever text is stored is
        /// what the getter returns.
        /// </summary>
        private string m_DecisionDateTime;
        
        private string m_LimitDateTime;
        
        /// <summary>
        /// Holds the violations list as an array reference. The getter hands out this same array
        /// and the setter keeps the caller's array, so changing an element from outside changes the
        /// stored list; null and empty arrays are stored as given.
        /// </summary>
        private string[] m_IdentifiedViolations;
        
        /// <summary>
        /// The same reference sharing applies to this array of ConsignmentType_202 items.
        /// </summary>
        private ConsignmentType_202[] m_Consignment;

        /// <summary>
        /// Customs official data, present in all twelve versions, unlike m_BrokerPerson, which only
        /// the 5.22.0 and later entries use.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Used from 5.21.0, the first version with a value beyond the original nine; both INNSign
        /// and MCD_ID are written under the cat_ru prefix rather than ecrc.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Used from 5.22.0 only, one version later than m_INNSign.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// m_DocKimd and m_DocKind carry the same description but serve disjoint versions: the
        /// first only 5.22.0, the second 5.23.0 onward. A value set in one is not seen under the
        /// other.
        /// </summary>
        private string m_DocKimd;
        
        /// <summary>
        /// Every field from here down to m_BrokerPerson enters the document at 5.22.0, and objects
        /// and strings alike stay null unless assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private string m_BrokerName;
        
        private urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;
        
        /// <summary>
        /// Register number in the DocNumberType_252 shape used from 5.22.0. Both this field and
        /// m_ApplicationRegNumber are written under the XML name ApplicationRegNumber with the ecrc
        /// prefix, each in its own range of versions.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_ApplicationRegNumber__1;
        
        /// <summary>
        /// Kept as text although its attributes declare Decimal; the digit limits sit on the
        /// Subparagraph property.
        /// </summary>
        private string m_Subparagraph;
        
        private string m_Reason;

        /// <summary>
        /// Signature data of the representative's official, typed with PersonSignatureType_254 from
        /// this same namespace.
        /// </summary>
        private PersonSignatureType_254 m_BrokerPerson;

        /// <summary>
        /// One-character code used from 5.23.0, in the slot m_DocKimd had in 5.22.0.
        /// </summary>
        private string m_CorrectDocType;
        
        private string m_DocKind;
        
        /// <summary>
        /// This is the only XmlAttribute-kind value in the class. Each of its twelve entries gives
        /// it an empty prefix and number 0. Its namespace tracks the class entry for the same
        /// version, so 5.18.0 points at the 5.16.0 namespace in both places. Because the field is
        /// preset, the value is present even on objects built without setting anything.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Written under cat_ru with number 1 in every version. Its namespace follows the shared
        /// aggregate-types versions rather than this document's: 5.15.0 to 5.20.0 use
        /// CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
        /// 5.24.0 to 5.26.0 use 5.24.0. Length bounds are 1 to 36 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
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
            get {
                return this.m_DocumentID;
            }
            // Stores whatever is passed, including null, empty or over-long text. The length
            // attributes above are not consulted here, so a 40-character identifier is kept as is.
            set {
                this.m_DocumentID = value;
            }
        }


        /// <summary>
        /// Mirrors DocumentID in prefix, namespace mapping and the 1 to 36 length, with number 2 in
        /// every version, one above DocumentID. In 5.21.0 and later versions, INNSign takes number
        /// 3 right after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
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
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }


        /// <summary>
        /// Entries cover only 5.15.0 to 5.21.0. The number is 3 up to 5.20.0 and 4 in 5.21.0, moved
        /// up by the INNSign entry added there. The type string is null, as on every property whose
        /// type is a class. For 5.22.0 and later, the same element goes through
        /// ApplicationRegNumber__1, because these entries give this property no place in those
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов/ пассажирской т" +
            "аможенной декларации для экспресс-грузов")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ApplicationRegNumber {
            get {
                return this.m_ApplicationRegNumber;
            }
            set {
                this.m_ApplicationRegNumber = value;
            }
        }


        /// <summary>
        /// Declared as DateTime in every entry while held as a string. Its number moves with
        /// inserted values. It is 4 up to 5.20.0 and 5 in 5.21.0, after INNSign. It is 7 in 5.22.0,
        /// after MCD_ID, DocKimd and Customs. From 5.23.0 it is 8, where CorrectDocType and DocKind
        /// stand in place of DocKimd.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время принятого решения")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDateTime {
            get {
                return this.m_DecisionDateTime;
            }
            set {
                this.m_DecisionDateTime = value;
            }
        }


        /// <summary>
        /// Another DateTime-declared string. Up to 5.21.0 it sits right after DecisionDateTime, at
        /// 5 and then 6. In 5.22.0 it jumps to 11, because BrokerName, BrokerRegistryDocDetails and
        /// ApplicationRegNumber__1 take 8 to 10 between the two. From 5.23.0 it is 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предельный срок подачи изменений")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LimitDateTime {
            get {
                return this.m_LimitDateTime;
            }
            set {
                this.m_LimitDateTime = value;
            }
        }


        /// <summary>
        /// The String[] type string marks a repeated text value. The 1 and 250 bounds are attached
        /// to the array property as a whole, and this class checks neither the element count nor
        /// the lengths. Its numbers are 6 up to 5.20.0, 7 in 5.21.0, 12 in 5.22.0 and 13 from
        /// 5.23.0, so it sits directly after LimitDateTime in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Выявленные нарушения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IdentifiedViolations {
            get {
                return this.m_IdentifiedViolations;
            }
            set {
                this.m_IdentifiedViolations = value;
            }
        }


        /// <summary>
        /// Array of ConsignmentType_202, a type from this same namespace, with a null type string
        /// like the other class-typed values. Before 5.22.0 it comes right after
        /// IdentifiedViolations, at 7 up to 5.20.0 and 8 in 5.21.0. In 5.22.0 it is 15, after
        /// Subparagraph at 13 and Reason at 14, and from 5.23.0 it is 16.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения по индивидуальным накладным")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentType_202[] Consignment {
            get {
                return this.m_Consignment;
            }
            set {
                this.m_Consignment = value;
            }
        }


        /// <summary>
        /// The C# type comes from the shared CommonAggregateTypes namespace, yet each entry writes
        /// it under the ecrc prefix and this document's namespace. It holds the highest number in
        /// every version up to 5.21.0, at 8 and then 9. From 5.22.0 only BrokerPerson comes after
        /// it: 16 against 17 in 5.22.0, and 17 against 18 later.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }


        /// <summary>
        /// Present from 5.21.0, with number 3 in all six of its entries, right after RefDocumentID.
        /// It is written under cat_ru with the aggregate-types namespace mapping, where 5.23.0
        /// reuses 5.22.0 and 5.25.0 and 5.26.0 reuse 5.24.0. Length bounds of 10 and 12 admit text
        /// of 10, 11 or 12 characters.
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
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }


        /// <summary>
        /// Starts at 5.22.0 with number 4, one after INNSign, under cat_ru. It allows 1 to 36
        /// characters, the same bounds as DocumentID. The 5.21.0 entries list no place for it, so a
        /// 5.21.0 document has no slot for this value even when INNSign is filled.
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
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Has a single entry, for 5.22.0, with number 5. The DataAnnotations StringLength(1) sets
        /// a maximum of one character, which fits the one-digit codes 1 and 2 named in the
        /// description. From 5.23.0 the same description belongs to DocKind at number 6, while
        /// CorrectDocType takes 5, so code filling this value has to pick the property by version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид документа: 1 - Требование на внесение изменений (до выпуска товаров), 2 - Решен" +
            "ие о внесении изменений (после выпуска товаров).")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "DocKimd", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKimd {
            get {
                return this.m_DocKimd;
            }
            set {
                this.m_DocKimd = value;
            }
        }
        
        /// <summary>
        /// The issuing customs body, present from 5.22.0. Its number is 6 in 5.22.0 and 7
        /// afterwards, since from 5.23.0 CorrectDocType and DocKind occupy 5 and 6 where DocKimd
        /// alone held 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, сформировавший документ")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Name of the customs representative as text, 1 to 150 characters. Its number is 8 in
        /// 5.22.0 and 9 from 5.23.0, between DecisionDateTime and BrokerRegistryDocDetails in each
        /// of those versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного представителя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BrokerName {
            get {
                return this.m_BrokerName;
            }
            set {
                this.m_BrokerName = value;
            }
        }
        
        /// <summary>
        /// The C# type comes from the RUDeclCommonAggregateTypesCust namespace, but the value is
        /// written under ecrc in this document's namespace. Its number is 9 in 5.22.0 and 10 from
        /// 5.23.0, directly before ApplicationRegNumber__1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails {
            get {
                return this.m_BrokerRegistryDocDetails;
            }
            set {
                this.m_BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// Takes over the ApplicationRegNumber element name from 5.22.0, numbered 10 there and 11
        /// afterwards, with DocNumberType_252 in place of GTDIDType_178. Its versions and those of
        /// ApplicationRegNumber do not overlap and together cover all twelve, so each document
        /// version has exactly one register-number property. Because the types differ, moving a
        /// number between them is up to the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов/ пассажирской т" +
            "аможенной декларации для экспресс-грузов")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 ApplicationRegNumber__1 {
            get {
                return this.m_ApplicationRegNumber__1;
            }
            set {
                this.m_ApplicationRegNumber__1 = value;
            }
        }
        
        /// <summary>
        /// Held as a string although every entry declares Decimal. The facets mirror the XML Schema
        /// minInclusive 0, totalDigits 1 and fractionDigits 0, which together admit only the whole
        /// numbers 0 to 9. So "7" fits, "10" has two digits and "1.5" needs a fraction digit. Its
        /// number is 13 in 5.22.0 and 14 from 5.23.0, right after IdentifiedViolations.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер подпункта п.29 Порядка корректировки ПТДЭГ")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Subparagraph {
            get {
                return this.m_Subparagraph;
            }
            set {
                // Any text is accepted here, such as "12" or "abc"; the facets above are metadata
                // only, and this setter neither parses nor range-checks.
                this.m_Subparagraph = value;
            }
        }
        
        /// <summary>
        /// Free text from 5.22.0, 1 to 500 characters, the largest length bound in the class. Its
        /// number is 14 in 5.22.0 and 15 from 5.23.0, between Subparagraph and Consignment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание необходимости внесения изменений")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
            get {
                return this.m_Reason;
            }
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// From 5.22.0 it holds the last number of each version, 17 in 5.22.0 and 18 from 5.23.0,
        /// so the run of numbers ends with it. Before 5.22.0 it has no entry, and CustomsPerson is
        /// last.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного представителя")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ecrc", "BrokerPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "BrokerPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "BrokerPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "BrokerPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "BrokerPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_254 BrokerPerson {
            get {
                return this.m_BrokerPerson;
            }
            set {
                this.m_BrokerPerson = value;
            }
        }

        /// <summary>
        /// Present from 5.23.0, with number 5 in all four of its entries. StringLength(1) caps it
        /// at one character, matching the codes 1 and 2 listed in the description. It holds the
        /// number DocKimd had in 5.22.0, and with DocKind added at 6, every later value in 5.23.0
        /// sits one higher than in 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип корректируемого документа: 1 - ДТЭГ, 2 - ПТДЭГ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "CorrectDocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "CorrectDocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "CorrectDocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "CorrectDocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CorrectDocType {
            get {
                return this.m_CorrectDocType;
            }
            set {
                this.m_CorrectDocType = value;
            }
        }
        
        /// <summary>
        /// Carries DocKimd's description and one-character cap for 5.23.0 to 5.26.0, at number 6.
        /// The two properties never share a version, so a reader of 5.22.0 data looks at DocKimd,
        /// and a reader of later data looks at DocKind.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид документа: 1 - Требование на внесение изменений (до выпуска товаров), 2 - Решен" +
            "ие о внесении изменений (после выпуска товаров).")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ecrc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ecrc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ecrc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ecrc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
    }
}
