/*
 * Holds the data of one request message as plain properties over private fields, and tags each
 * property with metadata for the format version labels from 5.8.0 to 5.26.0. For each version
 * label, that metadata gives a name, a namespace prefix and URI, a position index, a node kind and
 * a simple-type name. The getters and setters only store and return values and run no checks. None
 * of the attribute data is read inside this class. Which carrier property applies, and whether
 * INNSign and MCD_ID apply at all, depends on the version label, so a caller must fill the
 * properties that carry a mapping for the version it targets.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GoodsOperationRequest {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Запрос перевозчика в таможенный орган на совершение операций с грузом
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Запрос перевозчика в таможенный орган на совершение операций с грузом")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
        ".3", "GoodsOperationRequest")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
        ".3", "GoodsOperationRequest")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
        ".0", "GoodsOperationRequest")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
        "", "GoodsOperationRequest")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
        "", "GoodsOperationRequest")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1" +
        "", "GoodsOperationRequest")]
    public class GoodsOperationRequestType_68 : LorvaVelBase {
        
        // Every supported format version maps each property to a fixed element order, and some
        // orders shift between versions. Any change to a WelvavioProperty order index must keep
        // the sequence 0, 1, 2, … consistent across all properties for the same version. The
        // element "Carrier" has two backing properties, split by version. The document-mode
        // identifier starts at this constant for every new instance. The constructor leaves it in
        // place, so a serialized request carries it unless a caller overwrites it through the
        // setter.
        private string m_DocumentModeID = "1003311E";
        
        // Backs DocumentID and stays null until a caller sets it. Its property maps to element
        // position 1 under every version label, so it always directly follows the position-0
        // attribute held in m_DocumentModeID.
        private string m_DocumentID;
        
        // Backs RefDocumentID and stays null until set. It maps to position 2 under every version
        // label, just after DocumentID. From 5.21.0 on, the extra elements are placed after it
        // rather than before it.
        private string m_RefDocumentID;
        
        // Backs WayBillOperation. It holds whatever array reference was last assigned, including
        // null or an empty array, and the class never allocates one itself. Its position moves
        // with the version label: 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0.
        private urn.alnonex.Information.TransportDocuments.Air.GoodsOperationRequest.WayBillOperationType_78[] m_WayBillOperation;
        
        // Backs CustomsOffice and stays null until set. Its position moves with the version label:
        // 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one place after WayBillOperation.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
        
        // Backs Carrier, whose attributes cover only the labels 5.8.0, 5.9.0, 5.9.1 and 5.11.0
        // through 5.14.2. A value stored here has no mapping under 5.14.3 or any later label.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Carrier;
        
        // Backs Carrier__1, which uses a different type from m_Carrier. Its attributes cover
        // 5.14.3 and every later label. Nothing in the class copies between the two carrier fields
        // or clears one when the other is set, so both can hold values at once.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier__1;
        
        // Backs INNSign. Its attributes start at 5.21.0, so under older version labels nothing
        // maps this value and it stays null unless a caller sets it.
        private string m_INNSign;
        
        // Backs MCD_ID. Its attributes start at 5.22.0, one label later than INNSign, so under
        // 5.21.0 only INNSign of the two has a mapping.
        private string m_MCD_ID;
        
        // Sets no fields, so every field except m_DocumentModeID keeps its default of null after
        // construction. WayBillOperation is therefore null, not an empty array, until assigned. A
        // caller reading it on a fresh instance must handle null before indexing or taking a
        // length.
        public GoodsOperationRequestType_68() {
        }
        
        // This property is the only one whose attributes use the XmlAttribute kind; every other
        // property uses XmlElement. It has position 0 under every version label. Its namespace URI
        // follows the class-level attributes label by label. For example, label 5.13.2 points at
        // the 5.12.0 namespace, 5.9.0 at 5.8.0 and 5.25.0 at 5.24.0. The namespace suffix
        // therefore only changes at some labels, and a new label can reuse an older namespace.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string as is. On an instance that was only constructed, this is
            // the initial constant from the field declaration, not null, because the constructor
            // leaves the field alone.
            get {
                // No copy or normalisation takes place, so the value read back is exactly the last
                // value assigned, or the initial constant if none was assigned.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included. Once it is overwritten, the initial constant is
            // gone for that instance, since nothing in the class restores it.
            set {
                // A plain assignment with no length or format check. No length bounds are declared
                // for this property, unlike the two identifier properties that follow.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Maps to element DocumentID with prefix cat_ru in the CommonAggregateTypes namespace,
            // not in the request's own namespace. That namespace suffix changes less often than
            // the request's. For example, label 5.15.0 uses CommonAggregateTypes 5.10.0 while the
            // request namespace is 5.15.0. Label 5.9.1 uses CommonAggregateTypes 5.8.0 while the
            // request namespace is 5.9.1.
            get {
                // Returns null until a value has been set, since neither the field declaration nor
                // the constructor gives it one.
                return this.m_DocumentID;
            }
            // The 1 to 36 length bounds are declared only as attributes on the property. This
            // setter does not check them, so a 40-character string or an empty string is stored
            // unchanged. Any enforcement has to happen in code that reads those attributes.
            set {
                // Null is stored like any other value, which leaves the property in the same state
                // as a freshly constructed instance.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Shares the DocumentID mapping pattern: prefix cat_ru, the same CommonAggregateTypes
            // namespace suffix under each label, and the same 1 to 36 length bounds. Its position
            // is 2 throughout. Under 5.22.0 the element order is therefore DocumentID 1,
            // RefDocumentID 2, INNSign 3, MCD_ID 4, with the request's own elements after them.
            get {
                // Returns null until set. No link to DocumentID is kept, so equal or unrelated
                // values in the two properties are both stored without remark.
                return this.m_RefDocumentID;
            }
            // Stores the value as given, without checking the declared length bounds. A
            // 37-character value is kept exactly as passed in.
            set {
                // Assigning null clears the reference identifier.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Сведения об операциях с грузом по накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об операциях с грузом по накладной")]
        [WelvavioProperty("5.11.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gor", "WayBillOperation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Air.GoodsOperationRequest.WayBillOperationType_78[] WayBillOperation {
            // Maps to element WayBillOperation with prefix gor in the request's own namespace. The
            // type-name argument is null here, as it is for every property whose type is a class
            // rather than a string. Its position steps from 3 to 4 to 5 as INNSign and then MCD_ID
            // are inserted ahead of it under 5.21.0 and 5.22.0.
            get {
                // Returns the stored array reference itself, not a copy. Changes a caller makes to
                // the array's items after reading it are visible through this property and in any
                // later read.
                return this.m_WayBillOperation;
            }
            // Accepts null, an empty array or an array containing null items. All of them are
            // stored unchanged, and the class draws no distinction between null and empty.
            set {
                // Keeps the caller's array reference. Writing to that array later, for example
                // replacing index 0, changes what this instance holds without another call to the
                // setter.
                this.m_WayBillOperation = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в регионе деятельности которого находится воздушный
        /// пункт пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в регионе деятельности которого находится воздушный пункт пропуска" +
            "")]
        [WelvavioProperty("5.11.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gor", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice {
            // Maps to element CustomsOffice with prefix gor. As a worked case: up to 5.20.0 the
            // order is 0, 1, 2, WayBillOperation 3, CustomsOffice 4. Under 5.21.0, INNSign takes
            // 3, pushing these to 4 and 5. Under 5.22.0, MCD_ID also takes 4, pushing them to 5
            // and 6.
            get {
                // Returns the stored reference, or null if none has been set. The object is not
                // copied, so changes made to it through another reference show here too.
                return this.m_CustomsOffice;
            }
            // Stores the reference as given. Null is accepted and leaves no customs office on the
            // instance.
            set {
                // No cloning takes place, so the caller and this instance share the same object
                // after assignment.
                this.m_CustomsOffice = value;
            }
        }
        
        /// <summary>
        /// Перевозчик
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик")]
        [WelvavioProperty("5.11.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Carrier {
            // Maps the element name Carrier at position 5 under 5.8.0, 5.9.0, 5.9.1 and 5.11.0
            // through 5.14.2. Carrier__1 uses the same element name under every other label.
            // Across both properties, each of the class's version labels has exactly one Carrier
            // mapping, so a caller targeting 5.14.0 fills this property and one targeting 5.15.0
            // fills Carrier__1.
            get {
                // Returns the stored object or null. The value here is independent of Carrier__1,
                // so reading this property under a newer version label can return null even when a
                // carrier was supplied through Carrier__1.
                return this.m_Carrier;
            }
            // Accepts null. Setting this property has no effect on Carrier__1, and the reverse
            // holds as well.
            set {
                // Keeps the caller's reference unchanged, with no conversion to or from the type
                // used by Carrier__1.
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        /// Перевозчик
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик")]
        [WelvavioProperty("5.14.3", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14" +
            ".3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gor", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier__1 {
            // Maps the element Carrier under 5.14.3 and every later label, holding a different
            // type from the Carrier property. Its position is 5 through 5.20.0, 6 under 5.21.0 and
            // 7 from 5.22.0. It is the last element position in every version where it applies.
            get {
                // Returns the stored object or null. A value put into Carrier is not reflected
                // here.
                return this.m_Carrier__1;
            }
            // Accepts null and stores the reference unchanged. Leaving this null while targeting a
            // label from 5.14.3 on means no carrier value is held for that version, even if
            // Carrier is set.
            set {
                // Plain assignment; the object is shared with the caller, not copied.
                this.m_Carrier__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Maps element INNSign with prefix cat_ru at position 3, only under 5.21.0 through
            // 5.26.0. Its CommonAggregateTypes namespace suffix follows the same grouping as
            // DocumentID for those labels: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
            // for 5.24.0 through 5.26.0.
            get {
                // Returns null until set, which is also the state to expect under labels before
                // 5.21.0, where no mapping exists for it.
                return this.m_INNSign;
            }
            // The 10 to 12 length bounds are only declared on the property. A 10- or 12-character
            // value falls inside them, while a 9- or 13-character value falls outside. This setter
            // stores either case without complaint.
            set {
                // Null is stored as well, clearing any earlier value.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Maps element MCD_ID with prefix cat_ru at position 4, only under 5.22.0 through
            // 5.26.0. Its insertion is what moves WayBillOperation, CustomsOffice and Carrier__1
            // one place further than under 5.21.0.
            get {
                // Returns null until set. Nothing ties this value to INNSign, so either can be
                // present without the other.
                return this.m_MCD_ID;
            }
            // Stores the value without checking the declared 1 to 36 length bounds. An empty
            // string is kept as given even though it is shorter than the declared minimum.
            set {
                // Plain assignment with no other effect on the instance; null clears the value.
                this.m_MCD_ID = value;
            }
        }
    }
}
