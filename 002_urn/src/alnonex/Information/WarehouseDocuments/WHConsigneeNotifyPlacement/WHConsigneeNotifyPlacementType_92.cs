/*
 * Declares a plain data class, derived from LorvaVelBase, that holds the fields of one
 * notification document and maps each field onto an XML layout through attributes. The Description
 * text calls it a consignee's notice to a customs body about placing goods into temporary storage.
 * Every property is a bare get/set over a private field with no checks or side effects, so all
 * format knowledge lives in the attribute arguments: version string, prefix, name, namespace, a
 * position number, an element-or-attribute kind and a type name. The class-level WelvavioClass
 * list names fourteen versions, 5.14.3 through 5.26.0, and the properties present from 5.14.3
 * repeat that same list, with several versions reusing an earlier namespace. No call order is
 * required: a caller fills an instance by setting properties and reads them back through the
 * getters.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    /// <summary>
    ///Уведомление грузополучателем (иным уполномоченным лицом) таможенного органа о помещении товаров на временное хранение
    /// </summary>
    [Serializable()]
    [Description("Уведомление грузополучателем (иным уполномоченным лицом) таможенного органа о помещении " +
        "товаров на временное хранение")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", "WHConsigneeNotifyPlacement")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", "WHConsigneeNotifyPlacement")]
    public class WHConsigneeNotifyPlacementType_92 : LorvaVelBase
    {
        
        // Backing store for DocumentID. It starts as null, and nothing in this class assigns it
        // except the property setter, so a fresh instance has no identifier until a caller
        // supplies one.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. It is kept apart from DocumentID, and
        // the two map to separate elements at positions 1 and 2 in every listed version.
        private string m_RefDocumentID;
        
        // Held as text, although the mapping for this member names the type DateTime. The class
        // never parses or formats it, so whatever string is assigned is stored and returned
        // unchanged.
        private string m_NotifyDateTime;
        
        // Reference to a nested NotifyConsigneeType_114 object. The class never creates one
        // itself, so Consignee is null on a new instance until a caller assigns an object.
        private NotifyConsigneeType_114 m_Consignee;
        
        // Written with its full namespace because WarehouseCommonAggregateTypesCust is not
        // imported by a using directive in this file; the same holds for the Warehouse and
        // SubmittedDocs fields below.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 m_Carrier;
        
        // Reference to the nested warehouse object, null until set; like the other complex members
        // it is stored as a reference, not copied.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_Warehouse;
        
        // Backing store for PI_RegID, null until set; its declared length bounds sit on the
        // property, not on this field.
        private string m_PI_RegID;
        
        // Array of submitted document objects. The field holds whatever array reference the setter
        // receives, so null, an empty array and a filled array are all possible states that
        // callers reading SubmittedDocs must handle.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhBillDocumentType_82[] m_SubmittedDocs;
        
        // Reference to the nested keeping-reason object, null until set.
        private WHKeepingReasonType_178 m_KeepingReason;
        
        // Backing store for INNSign, which the mapping attributes cover only for 5.21.0 and later;
        // for 5.14.3 through 5.20.0 the property carries no WelvavioProperty entry at all.
        private string m_INNSign;
        
        // Backing store for MCD_ID, which has mapping entries only for 5.22.0 and later.
        private string m_MCD_ID;

        // Array of container numbers with mapping entries only for 5.24.0 and later. Null and
        // empty arrays are both possible states, since the setter stores any reference it gets.
        private string[] m_ContainerNumber;

        // The only field with an initializer, so a new instance already carries this value for
        // DocumentModeID while every other field starts as null. Assigning null or another string
        // through the setter replaces it, and nothing in the class restores the initial value
        // afterwards.
        private string m_DocumentModeID = "1008038E";

        // This is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute, and its
        // order is 0 in every version. It has an empty prefix and uses the document's own
        // namespace. Versions that share a namespace, such as 5.14.5 using 5.14.3 or 5.19.0 using
        // 5.18.0, must keep pointing at the same namespace string, or they would be treated as a
        // separate schema.
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")] 
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored value with no fallback: if a caller has set null, null comes back
            // rather than the initial value.
            get
            {
                return m_DocumentModeID;
            }
            set
            {
                // No check on the value, so an empty string or null is stored exactly as given.
                m_DocumentModeID = value;
            }
        }
        
        // Declared bounds are 1 to 36 characters: a 36-character value is within them and a
        // 37-character one exceeds the maximum, but the setter below does not enforce either bound
        // itself. This element uses the cat_ru prefix and the CommonAggregateTypes namespace
        // rather than the document's own. That namespace stays at 5.10.0 for 5.14.3 through
        // 5.20.0, then follows 5.21.0, 5.22.0 and 5.24.0, with 5.23.0 reusing 5.22.0 and 5.25.0
        // and 5.26.0 reusing 5.24.0. Position 1 is the same in every version.
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                // Returns the field directly, so a value that was never set reads as null.
                return m_DocumentID;
            }
            set
            {
                // Stored without trimming or validation, so a zero-length string passes this
                // setter even though the declared minimum is 1.
                m_DocumentID = value;
            }
        }
        
        // Same length bounds, prefix and namespace pattern as DocumentID. Its position stays 2 in
        // every listed version. In later versions, INNSign and MCD_ID take positions 3 and 4 after
        // it, and only the whcnp elements that follow move down.
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                // Plain read of the field; no derived or default value is substituted.
                return m_RefDocumentID;
            }
            set
            {
                // Accepts any string, including null, with no length check.
                m_RefDocumentID = value;
            }
        }
        
        // The position number is what changes across versions here: 3 for 5.14.3 through 5.20.0,
        // then 4 in 5.21.0 where INNSign takes 3, then 5 from 5.22.0 where MCD_ID takes 4. The
        // mapping passes the type name DateTime while the property itself is a string, and this
        // class performs no conversion between the two.
        [Description("Дата и время уведомления")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "NotifyDateTime", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NotifyDateTime
        {
            get
            {
                // Returns the text exactly as it was assigned.
                return m_NotifyDateTime;
            }
            set
            {
                // A string in any format is accepted and kept; nothing here checks that it reads
                // as a date or time.
                m_NotifyDateTime = value;
            }
        }
        
        // This element is complex, so the type-name argument is null instead of a primitive name
        // such as String; the nested object's own fields are not described by these attributes.
        // Its position follows the same one-step shifts as NotifyDateTime: 4 up to 5.20.0, 5 in
        // 5.21.0, and 6 from 5.22.0 onward.
        [Description("Сведения о получателе (ином уполномоченном лице), уведомляющем ТО о помещении товаров на" +
            " ВХ")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NotifyConsigneeType_114 Consignee
        {
            get
            {
                // Returns the same object reference that was stored, not a copy.
                return m_Consignee;
            }
            set
            {
                // Stores the reference itself. Changes made later to that same
                // NotifyConsigneeType_114 object through another variable are visible through this
                // property, since no copy is taken.
                m_Consignee = value;
            }
        }
        
        // The element sits in this document's namespace under the whcnp prefix, even though its
        // type is declared in WarehouseCommonAggregateTypesCust. Positions run 5 up to 5.20.0, 6
        // in 5.21.0 and 7 from 5.22.0, each step matching the insertion of one cat_ru element
        // earlier in the order.
        [Description("Сведения о перевозчике, предоставлявшем документы в ТО в месте прибытия / доставки")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 Carrier
        {
            get
            {
                // Returns the stored reference, which is null until a carrier object is assigned.
                return m_Carrier;
            }
            set
            {
                // Stores the reference as given; assigning null clears it.
                m_Carrier = value;
            }
        }
        
        // Another complex whcnp element with a null type name. Its position goes 6, then 7 in
        // 5.21.0, then 8 from 5.22.0, staying one step after Carrier in every version.
        [Description("Сведения о СВХ, на котором предполагается разместить товары")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 Warehouse
        {
            get
            {
                // Returns the stored reference, or null when none has been set.
                return m_Warehouse;
            }
            set
            {
                // Stores the reference as given, with no copy or check.
                m_Warehouse = value;
            }
        }
        
        // Declared bounds are 1 to 36 characters, like DocumentID, but this element uses the whcnp
        // prefix and the document's own namespace. Positions are 7 up to 5.20.0, 8 in 5.21.0 and 9
        // from 5.22.0. As with the other identifiers, the setter stores any string and does not
        // enforce these bounds.
        [Description("Регистрационный идентификатор предварительной информации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "PI_RegID", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID
        {
            get
            {
                // Plain read of the field; null means no value was assigned.
                return m_PI_RegID;
            }
            set
            {
                // Accepts any string, including one outside the declared 1 to 36 range.
                m_PI_RegID = value;
            }
        }
        
        // Array-valued element whose type-name argument is null, unlike ContainerNumber, which
        // names String[]. Positions are 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0; from
        // 5.24.0 onward it is directly followed by ContainerNumber at 11.
        [Description("Товаро-транспортный документ, представленный перевозчиком при прибытии / при завершении д" +
            "оставки")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "SubmittedDocs", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhBillDocumentType_82[] SubmittedDocs
        {
            get
            {
                // Returns the very array held in the field, so a caller that changes an element of
                // the returned array changes this object's contents too.
                return m_SubmittedDocs;
            }
            set
            {
                // Stores the caller's array reference without copying; later edits the caller
                // makes to that array show up here.
                m_SubmittedDocs = value;
            }
        }
        
        // Positions are 9 up to 5.20.0, 10 in 5.21.0 and 11 in 5.22.0 and 5.23.0. Then 12 from
        // 5.24.0, because ContainerNumber takes 11. It is the only element whose position changes
        // at 5.24.0; every earlier element keeps its 5.22.0 number there.
        [Description("Причины помещения на ВХ")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "KeepingReason", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHKeepingReasonType_178 KeepingReason
        {
            get
            {
                // Returns the stored reference, or null if none was assigned.
                return m_KeepingReason;
            }
            set
            {
                // Stores the reference as given; no copy or validation is made.
                m_KeepingReason = value;
            }
        }
        
        // Declared bounds are 10 to 12 characters: values of 10, 11 or 12 characters fall within
        // them, while 9 or 13 do not. The setter still stores any string. It has entries only for
        // 5.21.0 and later, always at position 3 with the cat_ru prefix. Its namespace follows the
        // same CommonAggregateTypes steps as DocumentID from 5.21.0 on.
        [Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                // Plain read of the field, null until assigned.
                return m_INNSign;
            }
            set
            {
                // No length check here despite the 10 to 12 character bounds declared above.
                m_INNSign = value;
            }
        }
        
        // Has entries only for 5.22.0 and later, always at position 4 with the cat_ru prefix. That
        // pushes every whcnp element one step down compared with 5.21.0. Declared bounds are 1 to
        // 36 characters, which the setter does not enforce.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                // Plain read of the field, null until assigned.
                return m_MCD_ID;
            }
            set
            {
                // Stores any string as given, null included.
                m_MCD_ID = value;
            }
        }

        // Has entries only for 5.24.0 and later, at position 11 between SubmittedDocs at 10 and
        // KeepingReason at 12. All three entries use the 5.24.0 namespace. The type name is
        // String[], and the 1 to 17 length bounds are declared on this array-typed property. No
        // code in this class checks them against the array or its items.
        [Description("Номера контейнеров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumber
        {
            get
            {
                // Returns the array held in the field itself, so changes a caller makes to its
                // items change this object.
                return m_ContainerNumber;
            }
            set
            {
                // Keeps the caller's array reference without copying; null and empty arrays are
                // both stored as given.
                m_ContainerNumber = value;
            }
        }
    }
}
