/*
 * Holds one road consignment note as a plain data object: each value sits in a private field
 * behind a get/set pair that stores and returns it with no checks, parsing or conversion. The link
 * to XML is metadata only. The class attributes list 26 format versions, each with the namespace
 * and the element name CMR used for it. Each property attribute gives, per version, a prefix,
 * element name, namespace, order and node kind. Several versions share one namespace, for example
 * 5.13.0 through 5.14.2 all point to the 5.12.0 namespace. No member reads another, so no call
 * order is needed.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CMR {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Автодорожная накладная
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", "CMR")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", "CMR")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", "CMR")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", "CMR")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", "CMR")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", "CMR")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", "CMR")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", "CMR")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", "CMR")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", "CMR")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", "CMR")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", "CMR")]
    [Serializable()]
    [Description("Автодорожная накладная")]
    public class CMRType_75 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every new instance starts with this fixed value, so DocumentModeID has content even if a
        /// caller never sets it. Unlike every other member, it is mapped as an XML attribute rather
        /// than an element in each listed version. A caller can still replace it or set it to null
        /// through the property.
        /// </summary>
        private string m_DocumentModeID = "1003102E";
        
        /// <summary>
        /// Backing store for DocumentID, null until assigned. The property declares a length of 1
        /// to 36 only as attributes; nothing checks that when this field is written.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Same shape and declared limits as m_DocumentID, mapped one position later. Nothing in
        /// this class relates the two values, so a reference equal to DocumentID, or one that
        /// differs, is stored either way.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Stored exactly as assigned. The two-capital-letter pattern on the property is not
        /// applied when this field is written.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Free text declared as 1 to 250 characters. An empty string is below the declared
        /// minimum, yet the setter stores it like any other value.
        /// </summary>
        private string m_CarrierNotice;
        
        /// <summary>
        /// Holds the quantity as text even though its mappings name the Decimal type. Nothing
        /// parses or rounds it here, so a value such as "10.500000" keeps its exact spelling,
        /// trailing zeros included.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Text form of the declared cost. Its mappings name Decimal like m_GoodsQuantity, but it
        /// declares tighter facets and no lower bound.
        /// </summary>
        private string m_GoodsCost;
        
        /// <summary>
        /// Text form of a value whose mappings name the Boolean type. The class never turns it into
        /// a bool, so any string can sit here, not only the XML Schema boolean literals true,
        /// false, 1 and 0.
        /// </summary>
        private string m_StampSign;
        
        /// <summary>
        /// Reference to a nested aggregate whose content is defined by RegistrationDocumentType_96.
        /// This class only holds the reference and never builds one itself.
        /// </summary>
        private RegistrationDocumentType_96 m_RegistrationDocument;
        
        /// <summary>
        /// Uses a CMR-specific consignor type. The consignee field below uses the shared
        /// organization type from CommonAggregateTypes, so the two parties are not interchangeable
        /// at the type level.
        /// </summary>
        private CMRConsignorType_21 m_Consignor;
        
        /// <summary>
        /// Typed with the shared OrganizationType_44 from the CommonAggregateTypes code namespace,
        /// unlike m_Consignor, which has its own CMR type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;
        
        /// <summary>
        /// Typed as CMRCarrierType_216, which is a different declared type from m_NextCarrier's
        /// CarrierType_46.
        /// </summary>
        private CMRCarrierType_216 m_Carrier;
        
        /// <summary>
        /// Typed with the shared AddressType_51 from CommonAggregateTypes. It stays null unless a
        /// caller assigns an address.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_DeliveryPlace;
        
        /// <summary>
        /// The following carrier, kept in its own field with type CarrierType_46. Nothing links it
        /// to m_Carrier, so either may be set without the other.
        /// </summary>
        private CarrierType_46 m_NextCarrier;

        /// <summary>
        /// Array of enclosed document entries. Null and an empty array are two distinct states
        /// here, and the class stores whichever one it is given.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.DocumentType_135[] m_EnclosedDocument;

        /// <summary>
        /// Goods entries in the order the caller put them in the array. The class does not sort,
        /// deduplicate or count them, so any order and repeats are kept as set.
        /// </summary>
        private CMRGoodsType_111[] m_CMRGoods;
        
        /// <summary>
        /// Reference to the consignee-side customs data aggregate, null until assigned.
        /// </summary>
        private ConsigneeCustomsType_57 m_ConsigneeCustoms;
        
        /// <summary>
        /// Reference to the delivery terms aggregate. It is independent of m_DeliveryPlace; neither
        /// is derived from the other.
        /// </summary>
        private CMRDeliveryTermsType_69 m_DeliveryTerms;
        
        /// <summary>
        /// Reference to the transport conditions aggregate, null until assigned.
        /// </summary>
        private CMRTransportType_104 m_CMRTransport;
        
        /// <summary>
        /// Reference to the cargo acceptance aggregate, null until assigned.
        /// </summary>
        private TakingCargoType_190 m_TakingCargo;
        
        /// <summary>
        /// Total weight is held as its own aggregate, apart from the per-item entries in
        /// m_CMRGoods. Nothing here sums the items into it, so the total and the items can
        /// disagree.
        /// </summary>
        private CMRGoodsWeightType_118 m_CMRGoodsWeight;
        
        /// <summary>
        /// Quantity in supplementary units, typed with the shared SupplementaryQuantityType_189.
        /// Its element name keeps the underscore exactly as the member name has it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_CMR_SupplementaryQuantity;
        
        /// <summary>
        /// Reference to the transport costs aggregate, null until assigned.
        /// </summary>
        private CMRTransportCostType_167 m_CMRTransportCost;
        
        /// <summary>
        /// Reference to the control marks aggregate, null until assigned.
        /// </summary>
        private MarkType_123 m_Mark;
        
        /// <summary>
        /// Declared as 10 to 12 characters, and mapped only from version 5.21.0 on. In earlier
        /// versions the property carries no mapping attribute at all.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Declared as 1 to 36 characters, and mapped only from version 5.22.0 on, one version
        /// later than m_INNSign.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// The only member mapped as an XmlAttribute. It has an empty prefix and order 0 in all 26
        /// versions, while every other member is an element with order 1 or more. Its namespace for
        /// each version matches the class-level table; for example, 5.13.4 resolves to the 5.12.0
        /// CMR namespace and 5.9.0 to the 5.8.0 one.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the value set at construction unless a caller has overwritten it. Unlike
                // every other getter, it does not start out null.
                return this.m_DocumentModeID;
            }
            set {
                // Accepts any string, including null or an empty one. Nothing puts the initial
                // value back afterwards, so clearing it removes it for every version at once.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Mapped under the cat_ru prefix with a CommonAggregateTypes namespace instead of the CMR
        /// one, and that namespace moves on its own schedule. It is 5.10.0 for 5.11.0 through
        /// 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, 5.24.0 from 5.24.0, and 5.8.0
        /// for 5.8.0 through 5.9.1. So under 5.23.0 the class uses the 5.23.0 CMR namespace, while
        /// this element uses the 5.22.0 common one.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(((System.Int32)(1)))]
        [LorvaVel.WelvavioMaxLength(((System.Int32)(36)))]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns null until a value is assigned; nothing generates an identifier on
                // demand.
                return this.m_DocumentID;
            }
            set {
                // Stores the value without applying the declared 1 to 36 length. A 37-character
                // string, or an empty one, is kept here as is.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Same prefix, length limits and namespace schedule as DocumentID, one step later at order
        /// 2. DocumentID and this member stay at orders 1 and 2 in every version; the per-version
        /// shift only moves the cmr elements that follow them.
        /// </summary>
        [LorvaVel.WelvavioMinLength(((System.Int32)(1)))]
        [LorvaVel.WelvavioMaxLength(((System.Int32)(36)))]
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns whatever was last assigned, null by default. It is not compared with
                // DocumentID.
                return this.m_RefDocumentID;
            }
            set {
                // No length check happens here, so a value outside the declared 1 to 36 characters
                // is stored unchanged.
                this.m_RefDocumentID = value;
            }
        }
        
        // The pattern is a DataAnnotations attribute, while the length limits on other members are
        // LorvaVel attributes, so each is seen only by code that reads that attribute family.
        // RegularExpressionAttribute needs the whole value to match: "RU" passes, while "ru", "R"
        // and "RUS" fail. Null passes, because that attribute skips null. The order is 3 up to
        // 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. The shift comes from INNSign taking order 3 from
        // 5.21.0 and MCD_ID taking order 4 from 5.22.0. Every cmr element below shifts the same
        // way. Inserting another element means raising the order of every later element in each
        // version that gets it.
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [Description("Код языка документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            get {
                // Returns the stored code unchanged; there is no case folding on read.
                return this.m_LanguageCode;
            }
            set {
                // A plain assignment does not run the pattern attribute. A DataAnnotations
                // Validator.TryValidateObject call with validateAllProperties set to true does run
                // it, so "ru" is stored here and only fails at that point.
                this.m_LanguageCode = value;
            }
        }
        
        /// <summary>
        /// Free text limited to 1 to 250 characters by the LorvaVel length attributes. For example,
        /// a 251-character note exceeds the maximum. Its order is 4 up to 5.20.0, 5 in 5.21.0 and 6
        /// from 5.22.0, so it always comes directly after LanguageCode.
        /// </summary>
        [LorvaVel.WelvavioMinLength(((System.Int32)(1)))]
        [LorvaVel.WelvavioMaxLength(((System.Int32)(250)))]
        [Description("Оговорки и замечания перевозчика (гр.18)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CarrierNotice {
            get {
                // Returns the text as stored, without trimming or truncating it to the declared
                // 250 characters.
                return this.m_CarrierNotice;
            }
            set {
                // An empty string is stored even though the declared minimum is 1, and null is
                // stored as the unset state.
                this.m_CarrierNotice = value;
            }
        }
        
        /// <summary>
        /// The facets declare a value of at least 0 with at most 24 digits, 6 of them after the
        /// point. For example, 123.456 fits with 6 digits, 3 of them fractional. 0.1234567 has 7
        /// fractional digits and breaks the fraction limit. Because the member is a string, these
        /// limits apply to its text, and nothing in the class parses the number.
        /// </summary>
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(((System.Int32)(6)))]
        [LorvaVel.WelvavioTotalDigitsFacet(((System.Int32)(24)))]
        [Description("Общее количество упакованного груза ")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                // Returns the text form; callers that need a number must parse it themselves, and
                // must do so in an invariant culture if the text uses a dot as the point.
                return this.m_GoodsQuantity;
            }
            set {
                // Any text is accepted, including "-1" or "abc". The MinInclusive and digit facets
                // do not run on assignment.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Declares only 2 fraction digits and 20 digits in total, with no MinInclusive facet,
        /// unlike GoodsQuantity. Nothing declared here rules out a negative cost. 1500.75 fits,
        /// while 1500.755 has one fraction digit too many. Its order runs 6, then 7 in 5.21.0 and 8
        /// from 5.22.0.
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacet(((System.Int32)(2)))]
        [LorvaVel.WelvavioTotalDigitsFacet(((System.Int32)(20)))]
        [Description("Объявленная стоимость груза")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "GoodsCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCost {
            get {
                // Returns the cost text exactly as stored, with no rounding to two decimals.
                return this.m_GoodsCost;
            }
            set {
                // Stores the text unchecked; a value with three decimals stays as written.
                this.m_GoodsCost = value;
            }
        }
        
        /// <summary>
        /// Carries no length or facet attributes; only the Boolean type name in each mapping states
        /// the expected content. Its order is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0,
        /// placing it last among the simple-valued cmr members.
        /// </summary>
        [Description("Признак присутствия штампа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "StampSign", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StampSign {
            get {
                // Returns the stored text. A caller testing it must compare strings or parse it,
                // since the member is not a bool.
                return this.m_StampSign;
            }
            set {
                // Accepts any string, for example "yes", which is not one of the XML Schema
                // boolean literals.
                this.m_StampSign = value;
            }
        }
        
        /// <summary>
        /// Starting with this member, the complex-typed mappings pass no type-name argument. The
        /// string-backed members end their mappings with String, Decimal or Boolean. Order here is
        /// 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        /// </summary>
        [Description("Сведения о составлении накладной")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RegistrationDocumentType_96 RegistrationDocument {
            get {
                // Returns the same object that was assigned, so edits made through the returned
                // reference change this note's content.
                return this.m_RegistrationDocument;
            }
            set {
                // Replaces the reference; assigning null removes the aggregate entirely.
                this.m_RegistrationDocument = value;
            }
        }
        
        /// <summary>
        /// For each version, its namespace is the same one the class attributes give; for example,
        /// 5.14.5 uses the 5.14.3 CMR namespace. Order is 9 up to 5.20.0, 10 in 5.21.0 and 11 from
        /// 5.22.0.
        /// </summary>
        [Description("Сведения о грузоотправителе (гр.1)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "Consignor", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRConsignorType_21 Consignor {
            get {
                // Returns null until a consignor is assigned; the getter never creates one.
                return this.m_Consignor;
            }
            set {
                // Stores the reference as given, so the caller and this object share one consignor
                // instance.
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// The prefix stays cmr even though the value type comes from the CommonAggregateTypes code
        /// namespace. Only DocumentID, RefDocumentID, INNSign and MCD_ID use cat_ru. Order is 10 up
        /// to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
        /// </summary>
        [Description("Сведения о грузополучателе (гр.2)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "Consignee", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee {
            get {
                // Returns the shared organization object as stored, or null.
                return this.m_Consignee;
            }
            set {
                // Nothing ties this to Consignor, so the same organization object may be assigned
                // to both without any check.
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        /// Order 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, always placed after Consignee
        /// and before DeliveryPlace.
        /// </summary>
        [Description("Сведения о перевозчике (гр.16)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRCarrierType_216 Carrier {
            get {
                // Returns null until set; no carrier is created on demand.
                return this.m_Carrier;
            }
            set {
                // Stores the reference; it does not copy values into or out of NextCarrier.
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        /// Mapped like any other cmr element even though its description marks it as reserved. It
        /// holds the shared address type at order 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
        /// </summary>
        [Description("Резерв. Место доставки.")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 DeliveryPlace {
            get {
                // Returns the address object as stored, or null.
                return this.m_DeliveryPlace;
            }
            set {
                // Replacing or clearing this does not affect DeliveryTerms or any other member.
                this.m_DeliveryPlace = value;
            }
        }
        
        /// <summary>
        /// Order 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. Its mappings are in the same
        /// form as Carrier's, even though the two use different value types.
        /// </summary>
        [Description("Сведения о последующем перевозчике (гр.17)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "NextCarrier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CarrierType_46 NextCarrier {
            get {
                // Returns null unless a following carrier has been assigned.
                return this.m_NextCarrier;
            }
            set {
                // Stores the reference; setting it does not check that Carrier is set first.
                this.m_NextCarrier = value;
            }
        }
        
        /// <summary>
        /// Its mappings have the same form as those of single-valued members; only the array type
        /// shows that the element may repeat. Order is 14 up to 5.20.0, 15 in 5.21.0 and 16 from
        /// 5.22.0.
        /// </summary>
        [Description("Описание прилагаемых документов к накладной CMR (гр.5)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.DocumentType_135[] EnclosedDocument {
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object's content.
                return this.m_EnclosedDocument;
            }
            set {
                // Keeps the caller's array reference. Later edits the caller makes to that same
                // array therefore show up here too.
                this.m_EnclosedDocument = value;
            }
        }
        
        /// <summary>
        /// Order 15 up to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. As an array, it can hold zero,
        /// one or many goods entries under one mapping.
        /// </summary>
        [Description("Сведения о товарах (гр.6,7,9,10,11,12)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CMRGoods", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRGoodsType_111[] CMRGoods {
            get {
                // Hands back the live array. Replacing an element through it, for example
                // result[0] = other, alters this note's goods list.
                return this.m_CMRGoods;
            }
            set {
                // An empty array and null are both accepted, and a null element inside the array
                // is stored as well; no entry is checked here.
                this.m_CMRGoods = value;
            }
        }
        
        /// <summary>
        /// Order 16 up to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, following CMRGoods in every
        /// version.
        /// </summary>
        [Description("Сведения о таможенном органе получателя ")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "ConsigneeCustoms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ConsigneeCustomsType_57 ConsigneeCustoms {
            get {
                // Returns the customs aggregate as stored, or null.
                return this.m_ConsigneeCustoms;
            }
            set {
                // Stores the reference without inspecting it.
                this.m_ConsigneeCustoms = value;
            }
        }
        
        /// <summary>
        /// Order 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0, just after ConsigneeCustoms.
        /// </summary>
        [Description("Описание условий поставки CMR ")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRDeliveryTermsType_69 DeliveryTerms {
            get {
                // Returns null until delivery terms are assigned.
                return this.m_DeliveryTerms;
            }
            set {
                // Replaces the terms reference; the old object is no longer referenced by this
                // note.
                this.m_DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Order 18 up to 5.20.0, 19 in 5.21.0 and 20 from 5.22.0.
        /// </summary>
        [Description("Условия транспортировки (гр.14,15,20,25,26)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CMRTransport", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRTransportType_104 CMRTransport {
            get {
                // Returns the transport aggregate as stored, or null.
                return this.m_CMRTransport;
            }
            set {
                // Stores the reference as given, with no check on its content.
                this.m_CMRTransport = value;
            }
        }
        
        /// <summary>
        /// Order 19 up to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0.
        /// </summary>
        [Description("Информация о принятии груза к перевозке")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "TakingCargo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TakingCargoType_190 TakingCargo {
            get {
                // Returns null until cargo acceptance data is assigned.
                return this.m_TakingCargo;
            }
            set {
                // Stores the reference; nothing requires CMRTransport to be set first.
                this.m_TakingCargo = value;
            }
        }
        
        /// <summary>
        /// Order 20 up to 5.20.0, 21 in 5.21.0 and 22 from 5.22.0. This total sits well after
        /// CMRGoods, and the two are not reconciled.
        /// </summary>
        [Description("Общий вес (гр. 11)")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CMRGoodsWeight", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRGoodsWeightType_118 CMRGoodsWeight {
            get {
                // Returns the total weight object as stored. It is not computed from CMRGoods.
                return this.m_CMRGoodsWeight;
            }
            set {
                // Setting a total does not touch the goods entries, and changing the goods does
                // not update this value.
                this.m_CMRGoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Order 21 up to 5.20.0, 22 in 5.21.0 and 23 from 5.22.0. The element name includes the
        /// underscore, so it must match CMR_SupplementaryQuantity exactly.
        /// </summary>
        [Description("Количества груза, выраженное в дополнительных единицах измерения.")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CMR_SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 CMR_SupplementaryQuantity {
            get {
                // Returns the supplementary quantity object, or null.
                return this.m_CMR_SupplementaryQuantity;
            }
            set {
                // Stores the reference; it is independent of GoodsQuantity, whose text is kept in
                // a separate field.
                this.m_CMR_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Order 22 up to 5.20.0, 23 in 5.21.0 and 24 from 5.22.0. It is not linked to GoodsCost,
        /// which is a separate text field.
        /// </summary>
        [Description("Информация о расходах, связанных с перевозкой груза (используется для заполнения графы 19).")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CMRTransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRTransportCostType_167 CMRTransportCost {
            get {
                // Returns the cost aggregate as stored, or null.
                return this.m_CMRTransportCost;
            }
            set {
                // Stores the reference; no totals are recalculated anywhere in this class.
                this.m_CMRTransportCost = value;
            }
        }
        
        /// <summary>
        /// Has the highest order in every version, 23 up to 5.20.0, 24 in 5.21.0 and 25 from
        /// 5.22.0, so it is the last element. An element added after it would need order 24, 25 and
        /// 26 in the respective version groups.
        /// </summary>
        [Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "Mark", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public MarkType_123 Mark {
            get {
                // Returns the marks aggregate as stored, or null.
                return this.m_Mark;
            }
            set {
                // Stores the reference; setting null drops the marks.
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Mapped only in the six versions from 5.21.0 to 5.26.0, under cat_ru at order 3. The
        /// common namespace is 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from
        /// 5.24.0. It is declared last in the source, yet its order of 3 places it before
        /// LanguageCode. The declared length is 10 to 12: a 10-character value fits, while 9 or 13
        /// characters fall outside.
        /// </summary>
        [LorvaVel.WelvavioMinLength(((System.Int32)(10)))]
        [LorvaVel.WelvavioMaxLength(((System.Int32)(12)))]
        [Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored text, null by default; no format is applied on read.
                return this.m_INNSign;
            }
            set {
                // Stores any string. A value set here has no mapping entry for versions before
                // 5.21.0, and the 10 to 12 length is not checked on assignment.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Mapped only from 5.22.0 to 5.26.0, under cat_ru at order 4, directly after INNSign. It
        /// uses the 5.22.0 common namespace for 5.22.0 and 5.23.0 and the 5.24.0 one after that.
        /// The declared length is 1 to 36 characters.
        /// </summary>
        [LorvaVel.WelvavioMinLength(((System.Int32)(1)))]
        [LorvaVel.WelvavioMaxLength(((System.Int32)(36)))]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns the stored identifier, or null when none was assigned.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value unchecked. It has no mapping entry for versions before 5.22.0,
                // including 5.21.0, where INNSign is already mapped.
                this.m_MCD_ID = value;
            }
        }
    }
}
