/*
 * Holds the data of one inspection act about goods in temporary storage whose inspected state
 * differs from what was declared. Each value sits in a private field behind a property, and the
 * setters store values without checks. The AlbClass and AlbProperty attributes do the real work.
 * For each schema version from 5.14.3 to 5.26.0 they give the namespace URI, the XML prefix, the
 * name, the element or attribute kind and the position of every value. Positions and namespaces
 * change between versions: INNSign joins at 5.21.0 and MCD_ID at 5.22.0, and each addition pushes
 * every wh_ai element one place later. Several versions reuse an older namespace URI, such as
 * 5.14.5 using 5.14.3's and 5.25.0 and 5.26.0 using 5.24.0's.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes
{
    /// <summary>
    /// Выявленные в ходе таможенного досмотра (осмотра) несоответствия товаров, находящихся на временном хранении, ранее заявленным сведениям
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Выявленные в ходе таможенного досмотра (осмотра) несоответствия товаров, находящихся на временном хранении, ранее заявленным сведениям")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", "WHActInspectionRes")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", "WHActInspectionRes")]
    public class WHActInspectionResType_221 : AlbModel.AlbModelBase
    {
        // A new instance starts with this fixed text, so the DocumentModeID attribute has a value
        // even if no caller ever sets it. Calling the setter replaces it, and setting null leaves
        // the field null for that instance.
        private string m_DocumentModeID = "1008040E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // This is the only member mapped as an XML attribute
            // (AlbPropertyAttributeKind.XmlAttribute) rather than an element. It uses an empty
            // prefix, position 0 and the document's own namespace in each of the fourteen version
            // entries. Because its position is the same in every version, inserting INNSign or
            // MCD_ID in later versions never moves it.
            get
            {
                // Returns the stored text as is; for an untouched instance that is the initial
                // value set on the field.
                return this.m_DocumentModeID;
            }
            set
            {
                // Stores the value with no check on content or length. An empty string or null is
                // kept just like the initial text.
                this.m_DocumentModeID = value;
            }
        }

        // Neither this field nor any field declared after it has an initializer. A new instance
        // therefore holds null in each of them until the matching setter runs.
        private string m_DocumentID;

        // Backs RefDocumentID. It is null until set and is independent of m_DocumentID; nothing
        // here compares or links the two values.
        private string m_RefDocumentID;

        // Backs ActNumber; the text is kept exactly as supplied, with no trimming or length check.
        private string m_ActNumber;

        // Backs ActType. It holds a string, not a number or enum, so any characters the caller
        // supplies are kept.
        private string m_ActType;

        // Kept as a string even though the mappings for InspectionDateTime name the type DateTime.
        // The class never parses or formats a date; the text stored here is the text returned.
        private string m_InspectionDateTime;

        // This field and the two after it hold references to objects from the
        // WarehouseCommonAggregateTypesCust namespace. This class never creates those objects, so
        // each field stays null until a caller assigns one.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_WarehouseOwner;

        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 m_DO1Report;

        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.ConsigneeType_87 m_Consignee;

        // This field and the two after it are arrays held by reference. The array a caller assigns
        // is the same array later returned, so changing its elements after assignment changes what
        // this object holds.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_Document;

        // Element type GoodInspectionResultType_181 comes from this class's own namespace, unlike
        // the aggregate types of the neighbouring fields.
        private GoodInspectionResultType_181[] m_Good;

        // Plain string array; each element is stored as given, and null elements are not filtered
        // out.
        private string[] m_Container;

        // Only the mappings for versions 5.21.0 and later mention this value. No entry for 5.14.3
        // through 5.20.0 gives it a name or position.
        private string m_INNSign;

        // Only the mappings for versions 5.22.0 and later mention this value, one version later
        // than m_INNSign.
        private string m_MCD_ID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Mapped in every version as element DocumentID with prefix cat_ru at position 1, the
            // first element after the attribute. It uses the CommonAggregateTypes namespace, not
            // the document's own. That namespace is 5.10.0 for versions 5.14.3 to 5.20.0, 5.21.0
            // for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The
            // length attributes give a range of 1 to 36 characters.
            get
            {
                // Returns null if the setter was never called, since the backing field has no
                // initializer.
                return this.m_DocumentID;
            }
            set
            {
                // Stores any string. The 1–36 range appears only as attributes and is not checked
                // here, so a 40-character value is kept unchanged.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Always at position 2, directly after DocumentID. It shares that property's cat_ru
            // prefix, per-version CommonAggregateTypes namespace and 1–36 character range, but the
            // two values are stored in separate fields.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                // Stores the value with no check against DocumentID; equal or empty values are
                // both accepted.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Номер акта таможенного досмотра (осмотра)
        /// </summary>
        [System.ComponentModel.Description("Номер акта таможенного досмотра (осмотра)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActNumber
        {
            // Its position moves with the version: 3 for 5.14.3 through 5.20.0, 4 for 5.21.0
            // (where INNSign takes 3) and 5 from 5.22.0 on (where MCD_ID takes 4). For example,
            // the 5.22.0 order is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ActNumber 5.
            // The prefix is wh_ai and the length range is 1 to 50 characters.
            get
            {
                return this.m_ActNumber;
            }
            set
            {
                // Accepts any string; the 1–50 range from the attributes is not applied by this
                // setter.
                this.m_ActNumber = value;
            }
        }

        /// <summary>
        /// Типа акта: "0" - таможенный досмотр, "1" - таможенный осмотр
        /// </summary>
        [System.ComponentModel.Description("Типа акта: \"0\" - таможенный досмотр, \"1\" - таможенный осмотр")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "ActType", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActType
        {
            // Sits one position after ActNumber in every version: 4 up to 5.20.0, 5 in 5.21.0, and
            // 6 from 5.22.0 on. Its only length rule is the DataAnnotations StringLength(1)
            // attribute, which sets a maximum of one character and no minimum above zero. When
            // that attribute is validated, an empty string therefore passes as well as a single
            // character.
            get
            {
                // Returns the stored text unchanged; no conversion to a number or flag is done
                // here.
                return this.m_ActType;
            }
            set
            {
                // Stores the value without applying the one-character limit, so a two-character
                // string such as "01" is kept as is.
                this.m_ActType = value;
            }
        }

        /// <summary>
        /// Дата и время таможенного досмотра (осмотра)
        /// </summary>
        [System.ComponentModel.Description("Дата и время таможенного досмотра (осмотра)")]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "InspectionDateTime", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InspectionDateTime
        {
            // The mappings tag this member with the type name DateTime, but the property itself
            // takes and returns a string. Producing text in the format the target schema expects
            // is left to callers, since nothing here converts or checks it. Its positions are 5 up
            // to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0 on.
            get
            {
                // Returns exactly the text stored, including an empty string or null.
                return this.m_InspectionDateTime;
            }
            set
            {
                // No parsing happens on assignment, so text that is not a date is stored without
                // error.
                this.m_InspectionDateTime = value;
            }
        }

        /// <summary>
        /// Данные о владельце склада (иного меcта) ВХ, на котором находятся товары
        /// </summary>
        [System.ComponentModel.Description("Данные о владельце склада (иного меcта) ВХ, на котором находятся товары")]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 WarehouseOwner
        {
            // Mapped as a wh_ai element in the document namespace for each version; 5.19.0, for
            // example, points at the 5.18.0 namespace URI. Its positions are 6 up to 5.20.0, 7 in
            // 5.21.0, and 8 from 5.22.0 on. Unlike the string members, its mapping entries carry
            // no trailing type-name argument; the same holds for every complex-typed or
            // complex-array member in this class.
            get
            {
                // Returns the stored reference itself, so changes made through the returned object
                // are seen by this instance.
                return this.m_WarehouseOwner;
            }
            set
            {
                // Keeps the caller's object, not a copy, so later edits to that object show up
                // here too.
                this.m_WarehouseOwner = value;
            }
        }

        /// <summary>
        /// Данные об отчете о принятии по форме ДО-1, товары из которого были досмотрены / осмотрены
        /// </summary>
        [System.ComponentModel.Description("Данные об отчете о принятии по форме ДО-1, товары из которого были досмотрены / осмотрены")]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "DO1Report", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 DO1Report
        {
            // Positions are 7 up to 5.20.0, 8 in 5.21.0, and 9 from 5.22.0 on. It always comes
            // directly after WarehouseOwner and before Consignee.
            get
            {
                // Returns null until a report-link object has been assigned.
                return this.m_DO1Report;
            }
            set
            {
                // Stores the reference as given; assigning null clears it.
                this.m_DO1Report = value;
            }
        }

        /// <summary>
        /// Данные о получателе товаров
        /// </summary>
        [System.ComponentModel.Description("Данные о получателе товаров")]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.ConsigneeType_87 Consignee
        {
            // Positions are 8 up to 5.20.0, 9 in 5.21.0, and 10 from 5.22.0 on. The prefix is
            // wh_ai, and the namespace follows the same per-version reuse as the class mappings.
            get
            {
                return this.m_Consignee;
            }
            set
            {
                // Stores the consignee reference without copying, so the same object may be shared
                // with other instances.
                this.m_Consignee = value;
            }
        }

        /// <summary>
        /// Данные о товаросопроводительном документе (ДТ, ТД, книжка МДП, накладные, товаротранспортные документы)
        /// </summary>
        [System.ComponentModel.Description("Данные о товаросопроводительном документе (ДТ, ТД, книжка МДП, накладные, товаротранспортные документы)")]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "Document", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] Document
        {
            // An array member mapped under the single name Document. Its positions are 9 up to
            // 5.20.0, 10 in 5.21.0, and 11 from 5.22.0 on. A null array and an empty array are
            // different stored states, and this class does not turn one into the other.
            get
            {
                // Returns the stored array itself, not a copy; writing to its elements changes
                // this object's contents.
                return this.m_Document;
            }
            set
            {
                // Keeps the caller's array rather than a copy, so the caller and this object share
                // it from now on.
                this.m_Document = value;
            }
        }

        /// <summary>
        /// Данные о результатах таможенного досмотра (осмотра) товара
        /// </summary>
        [System.ComponentModel.Description("Данные о результатах таможенного досмотра (осмотра) товара")]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "Good", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodInspectionResultType_181[] Good
        {
            // Holds the per-good inspection results as an array of GoodInspectionResultType_181.
            // Its positions are 10 up to 5.20.0, 11 in 5.21.0, and 12 from 5.22.0 on, always after
            // Document and before Container.
            get
            {
                // Returns the same array instance that was last assigned, or null if none was.
                return this.m_Good;
            }
            set
            {
                // Stores the array reference as given; later changes to its elements by the caller
                // are seen here.
                this.m_Good = value;
            }
        }

        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [System.ComponentModel.Description("Номера контейнеров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.14.3", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "wh_ai", "Container", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Container
        {
            // Last member in every version: position 11 up to 5.20.0, 12 in 5.21.0, and 13 from
            // 5.22.0 on. Its mappings carry the type name String[]. The 1 to 17 character range is
            // declared on the array property as a whole; this class does not check it on the array
            // or on any element.
            get
            {
                // Returns the shared array instance; callers that need to change it without
                // affecting this object must copy it first.
                return this.m_Container;
            }
            set
            {
                // Stores the caller's array unchanged; null, empty arrays and arrays with null
                // elements are all accepted.
                this.m_Container = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Only the six entries for 5.21.0 through 5.26.0 map this member, at position 3 with
            // prefix cat_ru. That places it after RefDocumentID and before the first wh_ai
            // element. Its range is 10 to 12 characters, so a 10-, 11- or 12-character value is
            // within bounds and a 9-character value is not.
            get
            {
                // Returns the stored value whatever schema version the object is later used with.
                return this.m_INNSign;
            }
            set
            {
                // Nothing ties the value to a version. Setting it on an object used for 5.20.0 or
                // earlier keeps a value that none of that version's mapping entries covers.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Only the five entries for 5.22.0 through 5.26.0 map this member, at position 4 right
            // after INNSign, with a range of 1 to 36 characters. In 5.21.0 it has no entry, and
            // ActNumber holds position 4 there instead.
            get
            {
                // Returns null until set, just like INNSign; neither value depends on the other.
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value with no length check and no check that INNSign is also set.
                this.m_MCD_ID = value;
            }
        }
    }
}
