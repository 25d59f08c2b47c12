/*
 * Holds the fields of a request to cancel submitted DO-1, DO-2 or DO-3 reporting as plain get/set
 * properties over private fields, with no logic beyond storing values. Each property carries one
 * LorvaVel.WelvavioProperty attribute per schema version it belongs to, giving a prefix, element
 * name, namespace, a numeric position and whether it is an XML attribute or element; the class
 * carries one WelvavioClass attribute for each of the fourteen versions from 5.14.3 to 5.26.0.
 * Some versions reuse an earlier namespace: 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0, 5.23.0 uses
 * 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The class never reads these attributes itself, so any
 * per-version output depends on code that does. MCD_ID joins at 5.22.0, and the positions of the
 * last three properties shift with it.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest {
    using System;
    
    
    /// <summary>
    /// Запрос на отмена подачи отчетности ДО-1 / ДО-2 / ДО-3
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Запрос на отмена подачи отчетности ДО-1 / ДО-2 / ДО-3")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", "WHCancelDOReportRequest")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", "WHCancelDOReportRequest")]
    public class WHCancelDOReportRequestType_92 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every new instance starts with this fixed document-kind code, so a caller that never
        /// touches DocumentModeID still has a value. The setter can overwrite it, including with
        /// null, and nothing restores it afterwards. The code itself is not explained anywhere in
        /// this class.
        /// </summary>
        private string m_DocumentModeID = "1008037E";
        
        /// <summary>
        /// Starts as null and changes only through the DocumentID setter. The 1 to 36 character
        /// limit declared on the property is not applied to this field.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Same null start and 1 to 36 limit as m_DocumentID. It is a separate field because the
        /// two values map to different elements, at positions 1 and 2.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Complex value whose type comes from the WarehouseCommonAggregateTypesCust namespace, so
        /// its inner content is described by that type's own members. It starts as null, and this
        /// class never creates one.
        /// </summary>
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 m_DOReportLinkData;
        
        /// <summary>
        /// RequestDetailsType_25 is named without a namespace, so it resolves from this file's
        /// namespace, unlike the other two complex fields, which use full names. It starts as null
        /// like the rest.
        /// </summary>
        private RequestDetailsType_25 m_RequestDetails;
        
        /// <summary>
        /// Complex value from the same namespace as m_DOReportLinkData. It starts as null and is
        /// filled only through WarehouseOwner.
        /// </summary>
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_WarehouseOwner;
        
        /// <summary>
        /// Backs INNSign and starts as null. Any string the caller assigns is kept unchanged,
        /// whatever the target version.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Backs MCD_ID. It is mapped only from 5.22.0 on, so for versions 5.14.3 through 5.21.0 a
        /// value stored here has no matching attribute entry.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored code unchanged. Every attribute above uses the XmlAttribute kind
            // and position 0, which makes this the only property mapped as an attribute rather
            // than an element, and the first in all fourteen versions.
            get {
                return this.m_DocumentModeID;
            }
            // The value is not checked. Assigning null or another code replaces the default from
            // the field initializer for this instance only; other instances keep the default.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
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
        public string DocumentID {
            // Unlike the cdor properties, the namespace here is a separate CommonAggregateTypes
            // one. It is 5.10.0 for versions 5.14.3 to 5.20.0, then 5.21.0, then 5.22.0 (shared by
            // 5.23.0), then 5.24.0 (shared by 5.25.0 and 5.26.0). Editing one version's entry
            // leaves the others unchanged.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without a length check. A 40-character string is kept as is even
            // though WelvavioMaxLength allows 36, and an empty string passes even though
            // WelvavioMinLength asks for 1. Enforcing either limit falls to whatever reads those
            // attributes.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID {
            // Sits at position 2 in every version, directly after DocumentID, with the same cat_ru
            // prefix and the same namespace sequence from CommonAggregateTypes 5.10.0 to 5.24.0.
            // Only its element name and position differ from DocumentID's entries.
            get {
                return this.m_RefDocumentID;
            }
            // As with DocumentID, no length or null check is done here, so a value outside 1 to 36
            // characters is stored unchanged.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Сведения об отчете, в отношении которого составлен запрос
        /// </summary>
        [System.ComponentModel.Description("Сведения об отчете, в отношении которого составлен запрос")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdor", "DOReportLinkData", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 DOReportLinkData {
            // Worked example of the position shift. This property is at 3 for 5.14.3 through
            // 5.20.0. In 5.21.0 it is at 4, because INNSign takes 3. From 5.22.0 it is at 5,
            // because MCD_ID takes 4. Its namespace is the request's own one under the cdor
            // prefix, and the type argument is null because the value is a complex type rather
            // than a string.
            get {
                return this.m_DOReportLinkData;
            }
            // Stores the given object as is. Assigning null clears it, and no check is made that
            // its content fits the version being targeted.
            set {
                this.m_DOReportLinkData = value;
            }
        }
        
        /// <summary>
        /// Обоснование запроса
        /// </summary>
        [System.ComponentModel.Description("Обоснование запроса")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdor", "RequestDetails", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RequestDetailsType_25 RequestDetails {
            // Always follows DOReportLinkData, one position higher: 4 for 5.14.3 to 5.20.0, 5 in
            // 5.21.0 and 6 from 5.22.0. If a new element is ever inserted before it for some
            // version, this number and WarehouseOwner's must both move up for that version only.
            get {
                return this.m_RequestDetails;
            }
            // Stores the object unchanged, or null, with no check.
            set {
                this.m_RequestDetails = value;
            }
        }
        
        /// <summary>
        /// Данные о владельце склада
        /// </summary>
        [System.ComponentModel.Description("Данные о владельце склада")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdor", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 WarehouseOwner {
            // Last in every version, at 5, then 6 in 5.21.0, then 7 from 5.22.0, which keeps each
            // version's numbers a gapless run from 0. A property added after it for a new version
            // would take the next number.
            get {
                return this.m_WarehouseOwner;
            }
            set {
                this.m_WarehouseOwner = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Mapped only from 5.21.0 on, so schema versions 5.14.3 to 5.20.0 never carry this
            // element, even when the field holds a value. Length limits are 10 to 12 characters.
            // The setter does not check them, so enforcement depends on whatever reads the
            // WelvavioMinLength and WelvavioMaxLength attributes.
            get {
                // In every version that maps it, this is position 3, which places it between
                // RefDocumentID at 2 and the cdor elements that follow.
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // From 5.22.0 on this is position 4, right after INNSign at 3. Its namespace is
            // CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
            // 5.26.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without checking the declared 1 to 36 character range or null, as
            // with DocumentID.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
