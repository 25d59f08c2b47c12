#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom;
    using AlbModel;
    
    
    // The DescriptionAttribute text is Russian for an order to load goods in a port. The AlbClass
    // list has 22 entries, one per version string, and several versions share one namespace URN:
    // 5.12.0 through 5.14.2 all resolve to ...CommissionShipment:5.12.0, 5.14.3 and 5.14.5 to
    // 5.14.3, 5.15.0 and 5.16.0 to 5.15.0, 5.17.0 through 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0
    // to 5.25.0. Versions 5.14.1 and 5.14.4 are absent. Each property below lists exactly the same
    // 22 versions, so a version added here also needs its own line on every property.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Поручение на погрузку товаров в порту")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", "CommissionShipment")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", "CommissionShipment")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", "CommissionShipment")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", "CommissionShipment")]
    public partial class CommissionShipmentType_148 {
        
        /// <summary>
        /// Holds the DocumentID value. The 1–36 character limits are declared only as attributes on
        /// the property, so this field can hold null, an empty string or a longer string.
        /// </summary>
        private System.String m_DocumentID;
        
        /// <summary>
        /// Holds the RefDocumentID value, with the same attribute-only length limits as the
        /// DocumentID field above.
        /// </summary>
        private System.String m_RefDocumentID;

        /// <summary>
        /// Holds the CSHBorderCustoms value, returned and replaced directly by that property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_CSHBorderCustoms;

        /// <summary>
        /// Document number and date are both kept as text.
        /// </summary>
        private System.String m_DocumentNumber;
        
        /// <summary>
        /// Because this is a String rather than a date type, no parsing or format check happens
        /// here. The text stays exactly as the caller gave it.
        /// </summary>
        private System.String m_DocumentDate;
        
        /// <summary>
        /// An array, so the goods description can hold several strings. It may also be null or
        /// empty, and nothing here tells those two cases apart.
        /// </summary>
        private System.String[] m_GoodsDescription;
        
        /// <summary>
        /// The totals here and in the next four fields are stored as strings, not numbers. A value
        /// such as "12.5" is kept verbatim, and any sum or comparison needs parsing first.
        /// </summary>
        private System.String m_TotalPlacesQuantity;
        
        private System.String m_TotalGoodsNumber;
        
        private System.String m_TotalGrossWeightQuantity;
        
        private System.String m_TotalNetWeightQuantity;
        
        private System.String m_TotalVolumeQuantity;
        
        /// <summary>
        /// Carrier, Consignee, Consignor, WhomNotify and, further down, Shipowner all share
        /// OrganizationType_44. Any change to that type affects all five parties at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Carrier;
        
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;
        
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignor;
        
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_WhomNotify;
        
        /// <summary>
        /// This vessel field uses VesselType_188 from the TransportCommonAgregateTypesCust
        /// namespace. It is a different field and type from m_Vessel__1 (VesselType_28) below, so
        /// keep the two apart when mapping vessel data.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 m_Vessel;

        /// <summary>
        /// Loading and unloading ports share PortType_26, resolved in this class's own namespace.
        /// </summary>
        private PortType_26 m_LoadingPort;
        
        private PortType_26 m_UnloadingPort;
        
        /// <summary>
        /// Reload is kept as a string, with no flag or enum type.
        /// </summary>
        private System.String m_Reload;
        
        /// <summary>
        /// Delivery terms and the contract reference both use shared types from
        /// CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 m_DeliveryTerms;

        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
        
        /// <summary>
        /// ContainerLine and RegNumBook are free text strings.
        /// </summary>
        private System.String m_ContainerLine;
        
        private System.String m_RegNumBook;
        
        /// <summary>
        /// FrDescription and the three mark fields after it are string arrays. Each can hold
        /// several entries, one entry, none, or be null.
        /// </summary>
        private System.String[] m_FrDescription;
        
        private System.String[] m_CustomsMark;

        private System.String[] m_BorderServiceMark;

        private System.String[] m_ServiceCenterMark;
        
        /// <summary>
        /// A single signature object, not an array.
        /// </summary>
        private DocumentSignatureFRType_231 m_DocumentSignatureFR;
        
        /// <summary>
        /// A single accompanying-document object. Only the goods list below is an array of
        /// structured items.
        /// </summary>
        private AccompanyingDocumentType_251 m_AccompanyingDocument;
        
        /// <summary>
        /// Holds the per-goods entries as an array of CommissionShipmentGoodsType_213. A null array
        /// and a zero-length array are distinct states here.
        /// </summary>
        private CommissionShipmentGoodsType_213[] m_CommissionShipmentGoods;
        
        /// <summary>
        /// Administrative information kept as one structured object.
        /// </summary>
        private AdministrationInfoType_158 m_AdministrationInfo;
        
        /// <summary>
        /// IMOSea and VoyageId are stored as strings with no format applied here.
        /// </summary>
        private System.String m_IMOSea;
        
        private System.String m_VoyageId;
        
        /// <summary>
        /// Cargo acceptance document data kept as one structured object.
        /// </summary>
        private CargoAcceptanceDocType_37 m_CargoAcceptanceDoc;
        
        /// <summary>
        /// The second vessel field, of VesselType_28, which is not the VesselType_188 used by
        /// m_Vessel.
        /// </summary>
        private VesselType_28 m_Vessel__1;
        
        /// <summary>
        /// INNSign and MCD_ID are plain strings. Their names are used here as they stand.
        /// </summary>
        private System.String m_INNSign;

        private System.String m_MCD_ID;

        /// <summary>
        /// The fifth OrganizationType_44 party, alongside Carrier, Consignee, Consignor and
        /// WhomNotify.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Shipowner;

        /// <summary>
        /// The only property shown whose kind is AlbPropertyAttributeKind.XmlAttribute; the other
        /// three use XmlElement. Its prefix is an empty string, its number is 0 and its type name
        /// is "String". Its namespace URN always equals the one on the class AlbClass entry for the
        /// same version. For example, both 5.16.0 entries point to ...CommissionShipment:5.15.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public System.String DocumentModeID {
            // Returns the stored value exactly as set, or null if it was never assigned.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value with no trimming or checks, so null or empty text is kept as given.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Marked with the "cat_ru" prefix and a CommonAggregateTypes URN, which follows its own
        /// version track separate from the class namespace. 5.12.0 through 5.20.0 use
        /// ...CommonAggregateTypes:5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
        /// 5.24.0 through 5.26.0 use 5.24.0. So version 5.23.0 pairs CommissionShipment:5.23.0 on
        /// the class with CommonAggregateTypes:5.22.0 here. The number is 1 in every version.
        /// AlbMinLength(1) and AlbMaxLength(36) declare the allowed text length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocumentID {
            // Returns the raw field with no defaulting, so a never-set DocumentID reads as null.
            get {
                return this.m_DocumentID;
            }
            // The setter does not apply the declared length limits. Setting "" or a 40-character
            // string succeeds here, and the limits exist only as attributes for whatever code
            // reads them.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Mirrors DocumentID: same "cat_ru" prefix, the same CommonAggregateTypes URN per version,
        /// and the same 1–36 length attributes. Only the element name and the number (2 instead of
        /// 1) differ. A change to the namespace mapping of one of these two properties usually has
        /// to be repeated on the other to keep them matched version by version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RefDocumentID {
            // Returns the stored reference-document text, or null if never set.
            get {
                return this.m_RefDocumentID;
            }
            // Like the DocumentID setter, this stores any string, including one outside the
            // declared 1–36 length range.
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Uses the "cshi" prefix and the class's own namespace URN for each version. The type-name
        /// argument is (string)null rather than "String"; the cast gives the null literal the
        /// string type. Unlike the other properties, its number changes with the version: 3 up to
        /// 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 through 5.26.0. Any new version line must choose
        /// the correct number, not copy the earliest one. No length attributes apply to this
        /// structured value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), оформляющий разрешение на погрузку товаров")]
        [AlbModel.AlbProperty("5.12.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "cshi", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 CSHBorderCustoms {
            // Returns the stored CUCustomsType_139 value directly, or null if it was never
            // assigned.
            get {
                return this.m_CSHBorderCustoms;
            }
            // Replaces the stored value outright, so assigning null clears it. Nothing is merged
            // with the previous value.
            set {
                this.m_CSHBorderCustoms = value;
            }
        }
        
#pragma warning restore 1591
    }

}
