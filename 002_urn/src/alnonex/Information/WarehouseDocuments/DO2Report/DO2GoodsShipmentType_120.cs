/*
 * Holds the goods-shipment block of a DO2 report in eight private fields. Each field has a
 * property whose getter returns it and whose setter stores the value unchanged. The class has no
 * logic; its attributes carry the schema data. For each version string they give the prefix
 * "do2r", an element name, a target namespace, a false flag, a sequence number and the XmlElement
 * kind. Versions share namespaces in runs, so 5.9.0 points at the 5.8.0 namespace and 5.25.0 and
 * 5.26.0 at 5.24.0. Tagged properties and sequence numbers change across three version ranges, so
 * one object shape serves three element layouts.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.WarehouseDocuments.DO2Report {
    /// <summary>
    /// Комплексный тип для описания товаров, выпускаемых со склада по отчету ДО2
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания товаров, выпускаемых со склада по отчету ДО2")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1")]
    public class DO2GoodsShipmentType_120 : LorvaVelBase {
        
        // Backing store for MPOSign. It is tagged in every listed version with sequence 1, so it
        // leads each layout. The sequences per layout are: 5.8.0 to 5.14.2 runs MPOSign 1,
        // CustomsDocs 2, GoodsCustomDocsLinks 3, Goods 4; 5.14.3 to 5.15.0 runs ReasonKind 2,
        // WhGoodOutRegisterNumber 3, CustomsDocs 4, WhGoodOutLinks 5, GoodsCustomDocsLinks 6,
        // Goods 7; 5.16.0 to 5.26.0 runs ReasonKind 2, CustomsDocs__1 3, GoodsCustomDocsLinks 4,
        // Goods 5.
        private string m_MPOSign;
        
        // Backing store for CustomsDocs, typed WhCustomDocumentType_81. Only versions 5.8.0
        // through 5.15.0 tag it. From 5.16.0 the element name "CustomsDocs" is tagged on
        // CustomsDocs__1 instead, so documents put here have no tagged element in the later
        // versions.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCustomDocumentType_81[] m_CustomsDocs;
        
        // Backing store for GoodsCustomDocsLinks. Every listed version tags it, but its sequence
        // number moves: 3 up to 5.14.2, 6 in 5.14.3 to 5.15.0, and 4 from 5.16.0. Read the number
        // for the version at hand rather than assuming a fixed position.
        private DO2GoodCustomDocLinkType_63[] m_GoodsCustomDocsLinks;
        
        // Backing store for Goods. Every listed version tags it, and it always holds the highest
        // sequence number of its layout: 4 up to 5.14.2, 7 in 5.14.3 to 5.15.0, and 5 from 5.16.0.
        // That makes it the last element in each layout.
        private GoodsType_252[] m_Goods;
        
        // Backing store for ReasonKind. It is tagged only from 5.14.3 onward, always with sequence
        // 2, right after MPOSign. Versions 5.8.0 to 5.14.2 carry no tag for it, so a value set
        // here has no element in those layouts.
        private string m_ReasonKind;
        
        // Backing store for WhGoodOutRegisterNumber, an array of GTDIDType_178 from the common
        // aggregate namespace. Only 5.14.3, 5.14.5 and 5.15.0 tag it, each with sequence 3,
        // between ReasonKind and CustomsDocs.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_WhGoodOutRegisterNumber;
        
        // Backing store for WhGoodOutLinks. It is tagged in exactly the same three versions as
        // WhGoodOutRegisterNumber, with sequence 5, between CustomsDocs (4) and
        // GoodsCustomDocsLinks (6). The two members therefore appear or drop out together.
        private DO2GoodWHGoodOutLinkType_53[] m_WhGoodOutLinks;
        
        // Backing store for CustomsDocs__1, typed WhIssueDocumentType_2 rather than
        // WhCustomDocumentType_81. Its tags for 5.16.0 through 5.26.0 use the element name
        // "CustomsDocs". The two CustomsDocs members never share a version: there is one element
        // name with two element types, split between 5.15.0 and 5.16.0.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhIssueDocumentType_2[] m_CustomsDocs__1;
        
        /// <summary>
        /// Признак оформления МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак оформления МПО")]
        [WelvavioProperty("5.11.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.12.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.13.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.13.1", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.13.2", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.13.3", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.13.4", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.14.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.14.2", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.14.3", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.14.5", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.15.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.16.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.17.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.18.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.19.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.20.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.21.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.22.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.23.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.24.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.25.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.26.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.8.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.9.0", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        [WelvavioProperty("5.9.1", "do2r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, type: "Boolean")]
        public string MPOSign {
            // The getter returns the stored text as is. The attributes name the schema type
            // "Boolean", but nothing here parses it, so "true" comes back as a string. The result
            // is null when nothing was set.
            get {
                return this.m_MPOSign;
            }
            // The setter accepts any string, including null, empty, or text that is not a Boolean
            // word. Nothing in this class checks the value against the "Boolean" type named in the
            // attributes.
            set {
                // Assignment overwrites the previous text. Setting the property twice keeps only
                // the last value, and setting null makes the getter return null again.
                this.m_MPOSign = value;
            }
        }
        
        /// <summary>
        /// Таможенные документы, на основании которых осуществляется выдача
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенные документы, на основании которых осуществляется выдача")]
        [WelvavioProperty("5.11.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.12.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.1", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.2", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.3", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.4", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.2", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.3", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.5", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.15.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.8.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.9.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.9.1", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCustomDocumentType_81[] CustomsDocs {
            // The getter hands back the field's array reference, not a copy, because arrays are
            // reference types. Changing an element through the result changes this object's data,
            // and the result is null until an array is assigned.
            get {
                return this.m_CustomsDocs;
            }
            // The setter keeps the caller's array reference, so later writes to that array show
            // through this property. Null and an empty array stay distinct here: null means
            // nothing was set, while length 0 is a real empty array.
            set {
                this.m_CustomsDocs = value;
            }
        }
        
        /// <summary>
        /// Данные о соответствии выдаваемых товаров выдающим таможенным документам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Данные о соответствии выдаваемых товаров выдающим таможенным документам")]
        [WelvavioProperty("5.11.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.12.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.1", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.2", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.3", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.4", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.2", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.3", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.5", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.15.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.16.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.17.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.18.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.19.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.20.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.21.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.22.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.23.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.24.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.25.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.26.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.8.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.9.0", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.9.1", "do2r", "GoodsCustomDocsLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        public DO2GoodCustomDocLinkType_63[] GoodsCustomDocsLinks {
            // The getter reads the same field whatever the version. Only the attribute sequence
            // number (3, 6 or 4) differs between layouts, so this getter's result does not depend
            // on the version in use.
            get {
                return this.m_GoodsCustomDocsLinks;
            }
            // The setter stores the array reference as given. No code in this class checks that
            // the links match entries in Goods or in either CustomsDocs array; keeping them
            // consistent is left to whoever fills the object.
            set {
                this.m_GoodsCustomDocsLinks = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [WelvavioProperty("5.11.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.12.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.1", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.2", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.3", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.13.4", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.2", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.3", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.5", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.15.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.16.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.17.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.18.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.19.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.20.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.21.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.22.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.23.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.24.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.25.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.26.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.8.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.9.0", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.9.1", "do2r", "Goods", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        public GoodsType_252[] Goods {
            // The getter returns the stored goods array reference. It is null when no goods were
            // set, so code that loops over it needs a null check first.
            get {
                return this.m_Goods;
            }
            // There is no method to add one item, so the setter replaces the whole array. To
            // append a good, build a longer array, for example copying three items into a new
            // array of four, and assign that.
            set {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Основание для выдачи - Признак основания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для выдачи - Признак основания")]
        [WelvavioEnumerationFacet("1")]
        [WelvavioEnumerationFacet("2")]
        [WelvavioEnumerationFacet("3")]
        [WelvavioEnumerationFacet("4")]
        [WelvavioEnumerationFacet("5")]
        [WelvavioEnumerationFacet("6")]
        [WelvavioProperty("5.14.3", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.14.5", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.15.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.16.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.17.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.18.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.19.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.20.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.21.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.22.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.23.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.24.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.25.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty("5.26.0", "do2r", "ReasonKind", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        public string ReasonKind {
            // The getter returns the stored code text. The enumeration facets list "1" to "6", but
            // the getter returns whatever was stored, even if it is outside that list.
            get {
                return this.m_ReasonKind;
            }
            // The setter stores the value without checking it against the six facets. Setting "7"
            // or "" succeeds here; only the facet attributes record the allowed set.
            set {
                this.m_ReasonKind = value;
            }
        }
        
        /// <summary>
        /// Основание для выдачи - Уведомления о возможности выдачи товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для выдачи - Уведомления о возможности выдачи товаров")]
        [WelvavioProperty("5.14.3", "do2r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.5", "do2r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.15.0", "do2r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] WhGoodOutRegisterNumber {
            // The getter returns the register-number array reference, null unless set. Versions
            // outside 5.14.3, 5.14.5 and 5.15.0 carry no tag for this property.
            get {
                return this.m_WhGoodOutRegisterNumber;
            }
            // The setter stores the array reference as given. For any version other than the three
            // tagged ones, the value has no tagged element.
            set {
                this.m_WhGoodOutRegisterNumber = value;
            }
        }
        
        /// <summary>
        /// Данные о соответствии выдаваемых товаров уведомлениям о возможности выдачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Данные о соответствии выдаваемых товаров уведомлениям о возможности выдачи")]
        [WelvavioProperty("5.14.3", "do2r", "WhGoodOutLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.14.5", "do2r", "WhGoodOutLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.15.0", "do2r", "WhGoodOutLinks", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        public DO2GoodWHGoodOutLinkType_53[] WhGoodOutLinks {
            // The getter returns the link array reference, or null until set. It is tagged in the
            // same versions as WhGoodOutRegisterNumber, so the two are normally filled together.
            get {
                return this.m_WhGoodOutLinks;
            }
            // The setter stores the array reference with no length or content checks. Null, an
            // empty array, or links that match no register number are all kept as given.
            set {
                this.m_WhGoodOutLinks = value;
            }
        }
        
        /// <summary>
        /// Основание для выдачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для выдачи")]
        [WelvavioProperty("5.16.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.17.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.18.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.19.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.20.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.21.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.22.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.23.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.24.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.25.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        [WelvavioProperty("5.26.0", "do2r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, type: null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhIssueDocumentType_2[] CustomsDocs__1 {
            // The getter returns the issue-document array reference, null until set. Code that
            // reads CustomsDocs for versions up to 5.15.0 must read this property for 5.16.0
            // onward, because the plain CustomsDocs member has no tag there.
            get {
                return this.m_CustomsDocs__1;
            }
            // The setter stores the reference only and takes nothing from CustomsDocs. The two
            // element types differ, so moving data from an older layout to a newer one means
            // building and assigning a separate WhIssueDocumentType_2 array.
            set {
                this.m_CustomsDocs__1 = value;
            }
        }
    }
}
