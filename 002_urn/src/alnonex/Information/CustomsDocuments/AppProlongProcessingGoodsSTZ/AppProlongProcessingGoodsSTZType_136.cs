/*
 * Holds the data of one customs application, a request to extend the period for moving goods
 * placed under the STZ procedure to the rest of the EAEU customs territory for processing. It is a
 * serializable model derived from AlbModelBase. Each value lives in a private field behind a
 * get/set property that stores and returns it unchanged, with no checks, conversion, events or
 * state shared beyond the instance. Attributes carry the mapping for schema versions 5.18.0
 * through 5.26.0: the XML namespace for each version, and for each property its local name,
 * prefix, position, whether it is an attribute or an element, and any length limits. The class
 * itself never reads these attributes; they are metadata attached to the type and its properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ {
    // The nine AlbClass attributes cover versions 5.18.0 to 5.26.0 but name only six namespaces.
    // Version 5.19.0 repeats the 5.18.0 namespace, and 5.25.0 and 5.26.0 repeat the 5.24.0 one.
    // The property attributes below follow the same pairing for the appg_stz elements, so a new
    // version entry here needs matching entries on every property. TypeName is
    // AppProlongProcessingGoodsSTZ in all nine entries.
    [System.ComponentModel.Description("Заявление на продление срока вывоза товаров,  помещенных под таможенную процедуру СТЗ, на остальную часть таможенной территории ЕАЭС для совершения операций по переработке")]
    [AlbModel.AlbClass(AlbVersion: "5.18.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.19.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.20.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.21.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.22.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.23.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.24.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.25.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [AlbModel.AlbClass(AlbVersion: "5.26.0", Namespace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", TypeName: "AppProlongProcessingGoodsSTZ")]
    [System.Serializable()]
    public class AppProlongProcessingGoodsSTZType_136 : global::AlbModel.AlbModelBase {
        
        // Given a fixed value by the initializer, so a new instance already carries a document
        // mode identifier. Every other field starts as null. The setter can later replace this
        // value with any string, including null, and nothing restores the initial value.
        string m_DocumentModeID = "1006304E";
        
        // Backing store for DocumentID. It is null until set. The 1 to 36 length limits on the
        // property are attribute metadata only; the setter stores whatever string it is given.
        string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. Like DocumentID it carries 1 to 36
        // length metadata that the setter does not check.
        string m_RefDocumentID;
        
        // Backing store for the customs authority details, typed from the shared
        // CommonAggregateTypes namespace rather than this document's own namespace. It stays null
        // until a caller assigns it.
        urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing store for the STZ resident details, null until assigned. ResidentType_151 is
        // referenced without a namespace qualifier, so it resolves within this document's
        // namespace.
        ResidentType_151 m_Resident;
        
        // Backing store for the registration number of the earlier application for moving goods
        // out for processing, null until assigned.
        AppRegNumType_248 m_AppRegNumber;
        
        // Array of reason strings. It is null until set, and an assigned array is kept by
        // reference, so edits to that array by whoever passed it in change this document's reasons
        // as well.
        string[] m_Reason;
        
        // Array of confirming documents, typed from the ProcessingDocuments common aggregate
        // namespace. It is null until set and held by reference like the other array fields.
        urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmDoc;
        
        // The requested extension period is kept as plain text, although its property is tagged
        // with the DateTime rule. No parsing or formatting takes place in this class.
        string m_RequestPeriod;
        
        // Array describing the inventory of presented documents, null until set and held by
        // reference.
        PresentedDocType_169[] m_PresentedDoc;
        
        // Backing store for the signature of the resident's representative, typed from the shared
        // CommonAggregateTypes namespace and null until assigned.
        urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
        
        // Backing store for INNSign, mapped only in versions 5.21.0 and later. For earlier
        // versions a value stored here has no property attribute describing it.
        string m_INNSign;
        
        // Backing store for MCD_ID, mapped only in versions 5.22.0 and later, and null until set.
        string m_MCD_ID;
        
        // This is the only property mapped with Kind XmlAttribute, and it has Order 0 in every
        // version, so it stands apart from the element sequence that starts with DocumentID at
        // Order 1. Its prefix is empty and its namespace follows the document's own version
        // namespace, including the reuse of 5.18.0 for 5.19.0 and of 5.24.0 for 5.25.0 and 5.26.0.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "", LocalName: "DocumentModeID", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 0, Kind: AlbModel.AlbPropertyAttributeKind.XmlAttribute, ruleName: "String")]
        public string DocumentModeID {
            // Reads back the stored value. That is the initializer's value whenever the setter has
            // never been called.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Assignment without validation. Null or an empty string overwrites the initial
                // value permanently for this instance.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped with the cat_ru prefix into CommonAggregateTypes namespaces, which advance on
        // their own schedule rather than the document's. Versions 5.18.0 to 5.20.0 all point at
        // CommonAggregateTypes 5.10.0, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at
        // 5.24.0. Order stays 1 in every version, so it always comes first among the elements.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.10.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.10.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.10.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.21.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "cat_ru", LocalName: "DocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 1, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        public string DocumentID {
            get {
                // Returns the stored string as is, or null if never set.
                return this.m_DocumentID;
            }
            set {
                // Stores the given string without checking the declared 1 to 36 length range. For
                // example, a 40-character value or an empty string is accepted here.
                this.m_DocumentID = value;
            }
        }
        
        // Shares DocumentID's cat_ru prefix, namespace choices and 1 to 36 length limits. Order
        // stays 2 in every version, so this element keeps its place while the appg_stz elements
        // after it move as fields are added to the version.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.10.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.10.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.10.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.21.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "cat_ru", LocalName: "RefDocumentID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 2, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        public string RefDocumentID {
            get {
                // Returns the stored reference identifier, or null.
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value unchecked; null is accepted.
                this.m_RefDocumentID = value;
            }
        }
        
        // Order is 3 in 5.18.0 to 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on. It moves up by one as
        // INNSign (Order 3 from 5.21.0) and then MCD_ID (Order 4 from 5.22.0) enter the mapping.
        // In 5.22.0 the sequence runs DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Customs
        // 5. ruleName is null here, as on every property whose type is not string-based.
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "Customs", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored customs details, or null if none were assigned.
                return this.m_Customs;
            }
            set {
                // Stores whatever value is passed, null included; nothing checks that the details
                // are complete.
                this.m_Customs = value;
            }
        }
        
        // Follows the same shift as Customs, one position later: Order 4 in 5.18.0 to 5.20.0, 5 in
        // 5.21.0, and 6 from 5.22.0 on. Resident therefore always directly follows Customs in the
        // mapped sequence.
        [System.ComponentModel.Description("Сведения о резиденте СТЗ")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "Resident", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        public ResidentType_151 Resident {
            get {
                // Returns the stored resident details, or null.
                return this.m_Resident;
            }
            set {
                // Stores the resident details unchecked.
                this.m_Resident = value;
            }
        }
        
        // Order goes 5, 6, 7 across the same version ranges as the preceding properties. It always
        // follows Resident and precedes Reason.
        [System.ComponentModel.Description("Регистрационный номер Заявления на вывоз товаров на переработку")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 5, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "AppRegNumber", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        public AppRegNumType_248 AppRegNumber {
            get {
                // Returns the stored registration number object, or null.
                return this.m_AppRegNumber;
            }
            set {
                // Stores the value unchecked, null included.
                this.m_AppRegNumber = value;
            }
        }
        
        // The length attributes (1 to 250) sit on the array property as a whole, and ruleName is
        // String[]. The setter checks neither the number of reasons nor the length of any single
        // one. Order goes 6, 7, 8 across the three version ranges.
        [System.ComponentModel.Description("Причины продления срока переработки товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 6, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "Reason", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String[]")]
        public string[] Reason {
            get {
                // Hands out the same array instance this object holds, so element changes made
                // through the returned array change this document's reasons.
                return this.m_Reason;
            }
            set {
                // Keeps the caller's array, not a copy. Null, an empty array, or an array holding
                // null strings are all accepted.
                this.m_Reason = value;
            }
        }
        
        // Array of DocExtendedType_49 items from the ProcessingDocuments common aggregate
        // namespace, while the element itself is named in this document's appg_stz namespace.
        // Order goes 7, 8, 9 across the three version ranges.
        [System.ComponentModel.Description("Документы, подтверждающие основания для продления срока ")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 7, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "ConfirmDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmDoc {
            get {
                // Returns the held array instance, so changes to its elements reach this document.
                return this.m_ConfirmDoc;
            }
            set {
                // Stores the caller's array reference; null and empty arrays are accepted.
                this.m_ConfirmDoc = value;
            }
        }
        
        // Typed as string but tagged with ruleName DateTime, the only such property here. Because
        // this class never parses the text, a value that is not a valid date is stored as given.
        // Order goes 8, 9, 10 across the three version ranges.
        [System.ComponentModel.Description("Запрашиваемый срок продления")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 8, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "RequestPeriod", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "DateTime")]
        public string RequestPeriod {
            get {
                // Returns the stored text unchanged, or null.
                return this.m_RequestPeriod;
            }
            set {
                // Accepts any string without converting or checking it against a date format.
                this.m_RequestPeriod = value;
            }
        }
        
        // Array describing the inventory of presented documents. Order goes 9, 10, 11 across the
        // three version ranges, so it always sits just before ResidentSignature.
        [System.ComponentModel.Description("Опись представленных документов")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 9, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 11, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 11, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 11, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 11, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "PresentedDoc", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 11, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        public PresentedDocType_169[] PresentedDoc {
            get {
                // Returns the held array instance, not a copy.
                return this.m_PresentedDoc;
            }
            set {
                // Stores the caller's array reference; null and empty arrays are accepted.
                this.m_PresentedDoc = value;
            }
        }
        
        // Highest Order in every version: 10 in 5.18.0 to 5.20.0, 11 in 5.21.0, and 12 from 5.22.0
        // on. The signature is therefore always the last element in the mapped sequence.
        [System.ComponentModel.Description("Подпись представителя резидента")]
        [AlbModel.AlbProperty(AlbVersion: "5.18.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.19.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.20.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", IsList: false, Order: 10, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", IsList: false, Order: 11, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", IsList: false, Order: 12, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", IsList: false, Order: 12, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 12, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 12, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "appg_stz", LocalName: "ResidentSignature", NameSpace: "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", IsList: false, Order: 12, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature {
            get {
                // Returns the stored signature object, or null if none was assigned.
                return this.m_ResidentSignature;
            }
            set {
                // Stores the signature unchecked; null is accepted.
                this.m_ResidentSignature = value;
            }
        }
        
        // Mapped only for six versions, 5.21.0 to 5.26.0, with the cat_ru prefix and Order 3. In
        // 5.18.0 to 5.20.0 this property has no AlbProperty entry at all. Length metadata is 10 to
        // 12 characters, a narrower range than the other string properties.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty(AlbVersion: "5.21.0", AlbPrefix: "cat_ru", LocalName: "INNSign", NameSpace: "urn:alnonex:CommonAggregateTypes:5.21.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "cat_ru", LocalName: "INNSign", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "cat_ru", LocalName: "INNSign", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "cat_ru", LocalName: "INNSign", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "cat_ru", LocalName: "INNSign", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "cat_ru", LocalName: "INNSign", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 3, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        public string INNSign {
            get {
                // Returns the stored value, or null when never set.
                return this.m_INNSign;
            }
            set {
                // Stores any string, including one shorter than 10 or longer than 12 characters.
                this.m_INNSign = value;
            }
        }
        
        // Mapped only for five versions, 5.22.0 to 5.26.0, with the cat_ru prefix and Order 4,
        // right after INNSign. Its entry from 5.22.0 on pushes every appg_stz element one position
        // later. Length metadata is 1 to 36 characters.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty(AlbVersion: "5.22.0", AlbPrefix: "cat_ru", LocalName: "MCD_ID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.23.0", AlbPrefix: "cat_ru", LocalName: "MCD_ID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.22.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.24.0", AlbPrefix: "cat_ru", LocalName: "MCD_ID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.25.0", AlbPrefix: "cat_ru", LocalName: "MCD_ID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        [AlbModel.AlbProperty(AlbVersion: "5.26.0", AlbPrefix: "cat_ru", LocalName: "MCD_ID", NameSpace: "urn:alnonex:CommonAggregateTypes:5.24.0", IsList: false, Order: 4, Kind: AlbModel.AlbPropertyAttributeKind.XmlElement, ruleName: "String")]
        public string MCD_ID {
            get {
                // Returns the stored identifier, or null when never set.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value with no length or format check; null is accepted.
                this.m_MCD_ID = value;
            }
        }
    }
}
