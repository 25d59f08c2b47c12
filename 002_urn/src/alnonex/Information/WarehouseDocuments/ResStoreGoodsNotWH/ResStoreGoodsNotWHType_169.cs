/*
 * Holds one customs decision on storing goods outside a customs warehouse as a plain mutable
 * record: each private field backs exactly one public property, and each accessor only reads or
 * writes its field, with no validation, conversion or derived values. The class and property
 * attributes map each member, for 17 version labels from 5.13.4 to 5.26.0, to an XML name, prefix,
 * namespace, integer, attribute-or-element kind and type tag. The accessors are identical for
 * every version; how each version's document is shaped is expressed only in that metadata. Fields
 * share no state and need no call order, and every field except DocumentModeID starts as null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ResStoreGoodsNotWH {
    
    
    /// <summary>
    /// Решение таможенного органа о выдаче разрешения на хранение товаров в местах, не являющихся таможенными складами
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Решение таможенного органа о выдаче разрешения на хранение товаров в местах, не явля" +
        "ющихся таможенными складами")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", "ResStoreGoodsNotWH")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", "ResStoreGoodsNotWH")]
    [System.SerializableAttribute()]
    public class ResStoreGoodsNotWHType_169 : LorvaVel.LorvaVelBase {
        
        // Only field with an initializer, so a new instance already carries this code before any
        // setter runs. The setter can still replace it with any string, including null. In all 17
        // labels it is mapped as an XmlAttribute with an empty prefix and integer 0, while every
        // other member is mapped as an XmlElement.
        private string m_DocumentModeID = "1008033E";
        
        // Starts null. The property declares a length range of 1 to 36, but that range exists only
        // as attribute metadata. It shares the "cat_ru" prefix with RefDocumentID, INNSign and
        // MCD_ID, so its namespace label is a CommonAggregateTypes one rather than the class's own
        // namespace.
        private string m_DocumentID;
        
        // Same metadata shape and same 1 to 36 length range as m_DocumentID, but a separate value.
        // Callers must set it on its own, and leaving it null does not affect DocumentID.
        private string m_RefDocumentID;
        
        // Kept as a string even though its attributes tag it "DateTime". No parsing or formatting
        // happens in this class, so whatever text a caller assigns is what the getter returns.
        private string m_ResDate;
        
        // Holds a reference to a CustomsType_148 instance, or null until assigned. The getter
        // hands back this same instance, so changes made through it are visible to every holder of
        // this record.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Reference to the applicant details object. Its type comes from the
        // RUSCommonAggregateTypes namespace, while m_Customs and m_CustomsChief use types from
        // CommonAggregateTypes.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        
        // String with a "DateTime" tag, like m_ResDate. Nothing here compares the two dates or
        // orders them, so an application date later than the decision date is stored without
        // complaint.
        private string m_AppDate;
        
        // Array reference that stays null until set. Null and a zero-length array are distinct
        // states here. The class never replaces or copies the array, so both the getter and the
        // setter share one array with the caller.
        private GoodsInfoType_247[] m_GoodsInfo;
        
        // Single storage-place object, or null. Unlike m_GoodsInfo it is not an array, so the
        // record holds at most one such object.
        private StoragePlaceInfoType_163 m_StoragePlaceInfo;
        
        // Stored as a string although its attributes tag it "Boolean". The summary text describes
        // 1 and 0, but the field accepts any text, including "true", an empty string or null.
        private string m_EnsuringSign;
        
        // Reference to the signing official's object. In every label it takes the highest integer
        // among this class's members: 10, then 11 for 5.21.0, then 12 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;
        
        // Mapped only for labels 5.21.0 to 5.26.0 and declared with a length range of 10 to 12.
        // The field exists and can hold a value whatever label is in use; only the metadata is
        // limited to those labels.
        private string m_INNSign;
        
        // Mapped only for labels 5.22.0 to 5.26.0, with a declared length range of 1 to 36. Like
        // m_INNSign, it is declared last in the class but takes a low integer, 4, ahead of
        // ResDate.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initializer code until a setter call replaces it. Because that code is
            // assigned at construction, reading this property never yields null unless null was
            // explicitly assigned.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the code unconditionally. For each label the namespace in the attribute
            // tracks the class-level mapping exactly. For example, labels 5.14.2 and 5.14.5 point
            // to the 5.14.0 and 5.14.3 namespaces, just as the class attributes do, so a label
            // change never moves this attribute to another namespace independently of the class.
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
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns null for a fresh instance, since nothing here generates an identifier.
            // Callers that need a value must assign one before the record is used.
            get {
                return this.m_DocumentID;
            }
            // Assigns without checking the declared range, so an empty string or a 37-character
            // string is stored as is. The namespace label depends on the version. Labels 5.13.4 to
            // 5.20.0 all point to CommonAggregateTypes:5.10.0, 5.21.0 points to its own 5.21.0,
            // 5.22.0 and 5.23.0 point to 5.22.0, and 5.24.0 to 5.26.0 point to 5.24.0. The integer
            // stays 1 in every label.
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
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns whatever was last assigned, or null. The class has no link between this
            // value and DocumentID, so they can be equal, different or both null.
            get {
                return this.m_RefDocumentID;
            }
            // No check is made here. The integer is 2 in every label, and the namespace labels
            // follow the same version-to-namespace pattern as DocumentID, so any change to one
            // should be mirrored in the other to keep them aligned.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResDate {
            // Returns the stored text unchanged. Because the field is a string, a caller that
            // needs a date value must parse it, and any parse failure surfaces there rather than
            // here.
            get {
                return this.m_ResDate;
            }
            // Any string is accepted. The integer in its attributes shifts with the version: it is
            // 3 from 5.13.4 to 5.20.0, 4 for 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where
            // MCD_ID takes 4. Within each label the integers across all members stay distinct and
            // run from 0 without gaps, so inserting a member means renumbering those after it for
            // the affected labels.
            set {
                this.m_ResDate = value;
            }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored reference, not a copy. The type argument of its attributes is
            // null rather than a scalar tag, the same as for the other members whose types are
            // classes.
            get {
                return this.m_Customs;
            }
            // Stores the caller's instance directly, so later changes to that instance by the
            // caller show up through this property. Its integer is 4, then 5 in 5.21.0, then 6
            // from 5.22.0, each one step behind the insertion of INNSign and MCD_ID.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant {
            // Returns the applicant object or null. Nothing is constructed on first access, so
            // callers reading nested data must handle a null result.
            get {
                return this.m_Applicant;
            }
            // Shares the caller's instance, as the Customs setter does. The integer goes 5, 6, 7
            // across the same three version ranges, so Applicant always sits right after Customs.
            set {
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate {
            // Returns the raw text, with the same string-versus-"DateTime" split as ResDate.
            // Reading it never fails, even when the content is not a date.
            get {
                return this.m_AppDate;
            }
            // Stores the text without parsing. Its integer is 6 up to 5.20.0, 7 in 5.21.0 and 8
            // from 5.22.0, which keeps it between Applicant and GoodsInfo in every label.
            set {
                this.m_AppDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_247[] GoodsInfo {
            // Returns the stored array itself. Writing an element through the returned array, for
            // example result[0] = other, changes this record's goods list without calling the
            // setter.
            get {
                return this.m_GoodsInfo;
            }
            // Keeps the passed array reference. Assigning null clears the list, and assigning new
            // GoodsInfoType_247[0] leaves a non-null empty list. The metadata is declared once on
            // the array property, and its integer is 7, 8 or 9 depending on the label range.
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте хранения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте хранения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public StoragePlaceInfoType_163 StoragePlaceInfo {
            // Returns the single storage-place object or null. No default instance is created,
            // unlike the preset code held in DocumentModeID.
            get {
                return this.m_StoragePlaceInfo;
            }
            // Replaces the reference outright. Its integer is 8 up to 5.20.0, 9 in 5.21.0 and 10
            // from 5.22.0, always directly after GoodsInfo.
            set {
                this.m_StoragePlaceInfo = value;
            }
        }
        
        /// <summary>
        /// Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин, налогов: 1 - с предоставлением; 0 - без предоставления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин" +
            ", налогов: 1 - с предоставлением; 0 - без предоставления")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "EnsuringSign", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EnsuringSign {
            // Returns the stored text exactly, so "1", "0" and any other string all come back
            // unchanged. A caller treating this as a flag has to interpret the text itself.
            get {
                return this.m_EnsuringSign;
            }
            // Accepts any string, even though the attributes say "Boolean" and the summary speaks
            // of 1 and 0. For example, assigning "yes" stores "yes". Its integer is 9, then 10 for
            // 5.21.0, then 11 from 5.22.0.
            set {
                this.m_EnsuringSign = value;
            }
        }
        
        /// <summary>
        /// Подпись начальника (заместителя начальника) таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись начальника (заместителя начальника) таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "res_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief {
            // Returns the official's object or null, sharing the instance with whoever set it.
            get {
                return this.m_CustomsChief;
            }
            // Stores the reference. Because this member holds the highest integer in each label, a
            // new member appended after it would take 11, 12 or 13 depending on the label range,
            // for the numbering to stay gapless.
            set {
                this.m_CustomsChief = value;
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
            // Returns the stored value even when the caller works with a label earlier than
            // 5.21.0. Those labels carry no metadata for this member, but the field itself is
            // unaffected.
            get {
                return this.m_INNSign;
            }
            // Assigns without enforcing the declared 10 to 12 length range. Its six labels all use
            // integer 3. The namespaces are 5.21.0 for the 5.21.0 label, 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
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
            // Returns null until assigned. Only labels 5.22.0 to 5.26.0 describe this member, so
            // labels from 5.13.4 to 5.21.0 carry no mapping for it.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without checking the declared range of 1 to 36. Integer 4 is used
            // in all five labels, directly after INNSign's 3, which is why ResDate and every later
            // member are one step higher from 5.22.0 than in 5.21.0.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
