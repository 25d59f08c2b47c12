/*
 * Holds a customs notice about cargo operations and transit extension as a serializable class that
 * inherits from LorvaVelBase. The class has one auto-property per document element and no methods.
 * Each property carries one WelvavioProperty per schema version, giving its XML prefix, name,
 * namespace, position and node kind, so a single class covers versions 5.8.0 to 5.26.0. TD, TIRID,
 * CustomsPerson, Consignment and DateLimit are mapped only up to 5.13.4, while DocType and the
 * members after it start at 5.14.0. From 5.25.0, the Carrier and NextCarrier elements map to
 * Carrier__1 and NextCarrier__1 of type CarrierType_201.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment
{
    /// <summary>
    /// Уведомление о необходимости проведения грузовых операций и/или продлении срока транзита
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", "GoodsTranshipment")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", "GoodsTranshipment")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", "GoodsTranshipment")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", "GoodsTranshipment")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", "GoodsTranshipment")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", "GoodsTranshipment")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", "GoodsTranshipment")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", "GoodsTranshipment")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", "GoodsTranshipment")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", "GoodsTranshipment")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", "GoodsTranshipment")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", "GoodsTranshipment")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", "GoodsTranshipment")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", "GoodsTranshipment")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", "GoodsTranshipment")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", "GoodsTranshipment")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", "GoodsTranshipment")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", "GoodsTranshipment")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", "GoodsTranshipment")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", "GoodsTranshipment")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", "GoodsTranshipment")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", "GoodsTranshipment")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", "GoodsTranshipment")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", "GoodsTranshipment")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", "GoodsTranshipment")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", "GoodsTranshipment")]
    [Description("Уведомление о необходимости проведения грузовых операций и/или продлении срока транзита")]
    [Serializable()]
    public class GoodsTranshipmentType_48 : LorvaVelBase
    {
        // DocumentModeID is the only member mapped as an XML attribute; it has an empty prefix and
        // position 0 in every version, and its initializer gives each new instance the value
        // 1006172E. Positions differ by version: IncidentInfo is 5 up to 5.13.4, 12 from 5.14.0,
        // 13 in 5.21.0 and 14 from 5.22.0, as members are added ahead of it. Several versions
        // share one namespace, such as 5.13.0 to 5.13.4 with 5.12.0. A member has no mapping in
        // any version left out of its list.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID { get; set; } = "1006172E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID { get; set; }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get; set; }

        /// <summary>
        /// Номер транзитной декларации
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "TD", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер транзитной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD { get; set; }

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер книжки МДП")]
        public TIRIDType_231 TIRID { get; set; }

        /// <summary>
        /// Информация о происшествии (об аварии или действии непреодолимой силы во время перевозки)
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
        public IncidentInfoType_40 IncidentInfo { get; set; }

        /// <summary>
        /// Место проведения грузовых и иных операций.
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Место проведения грузовых и иных операций.")]
        public ReloadPlaceType_136 ReloadPlace { get; set; }

        /// <summary>
        /// Сведения о новом составе транспортных средств после проведения грузовых операций
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о новом составе транспортных средств после проведения грузовых операций")]
        public TransportInfoType_186[] Transport { get; set; }

        /// <summary>
        /// Информация о вновь наложенных пломбах, печатях и иных средствах идентификации
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация о вновь наложенных пломбах, печатях и иных средствах идентификации")]
        public SealType_74[] Seal { get; set; }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, оформившем изменения
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о должностном лице таможенного органа, оформившем изменения")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { get; set; }

        /// <summary>
        /// Товаротранспортная накладная
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "gtsh", "Consignment", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Товаротранспортная накладная")]
        public ConsignmentType_185[] Consignment { get; set; }

        /// <summary>
        /// Срок продления таможенного транзита
        /// </summary>
        [WelvavioProperty("5.11.0", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "gtsh", "DateLimit", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок продления таможенного транзита")]
        public string DateLimit { get; set; }

        /// <summary>
        /// Тип документа: 0 - Заявление на совершение грузовых операций и (или) замены транспортных средств; 1 - Уведомление о совершение грузовых операций и (или) замены транспортных средств; 2 - Уведомление об обстоятельствах, препятствующих исполнению обязанностей перевозчика.
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gtsh", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Тип документа: 0 - Заявление на совершение грузовых операций и (или) замены транспортных средств; 1 - Уведомление о совершение грузовых операций и (или) замены транспортных средств; 2 - Уведомление об обстоятельствах, препятствующих исполнению обязанностей перевозчика.")]
        public string DocType { get; set; }

        /// <summary>
        /// Дата направления документа
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "gtsh", "DocDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата направления документа")]
        public string DocDate { get; set; }

        /// <summary>
        /// Время направления документа
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "gtsh", "DocTime", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время направления документа")]
        public string DocTime { get; set; }

        /// <summary>
        /// Регистрационный номер Заявления / Уведомления
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер Заявления / Уведомления")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber { get; set; }

        /// <summary>
        /// Сведения о лице, направившем Заявление / Уведомление
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, направившем Заявление / Уведомление")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant { get; set; }

        /// <summary>
        /// Признак совпадения сведений о лице, направившем Заявление / Уведомление, со сведениями о лице, осуществляющем перевозку (транспортировку) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "gtsh", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак совпадения сведений о лице, направившем Заявление / Уведомление, со сведениями о лице, осуществляющем перевозку (транспортировку) товаров")]
        public string CarrierEqualFlag { get; set; }

        /// <summary>
        /// Сведения о лице, осуществляющем перевозку (транспортировку) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, осуществляющем перевозку (транспортировку) товаров")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier { get; set; }

        /// <summary>
        /// Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 NextCarrier { get; set; }

        /// <summary>
        /// Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
        public TransportDocType_211 TransportDoc { get; set; }

        ///<summary>
        /// Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "gtsh", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей")]
        public string[] DetailsCargoOperation { get; set; }

        ///<summary>
        /// Сведения о необходимости (об отсутствии необходимости) разгрузки, перегрузки (перевалки) или совершения иных грузовых операций с товарами, перевозимыми (транспортируемыми) в соответствии с таможенной процедурой таможенного транзита, в случае аварии
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "gtsh", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Сведения о необходимости (об отсутствии необходимости) разгрузки, перегрузки (перевалки) или совершения иных грузовых операций с товарами, перевозимыми (транспортируемыми) в соответствии с таможенной процедурой таможенного транзита, в случае аварии")]
        public string[] DetailsCargoOperationIfIncident { get; set; }

        /// <summary>
        /// Код и наименование таможенного органа, зарегистрировавшего Заявление / Уведомление
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Код и наименование таможенного органа, зарегистрировавшего Заявление / Уведомление")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsReg { get; set; }

        /// <summary>
        /// Начальник (заместитель начальника) таможенного органа, зарегистрировавшего Заявление / Уведомление
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Начальник (заместитель начальника) таможенного органа, зарегистрировавшего Заявление / Уведомление")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 ChiefReg { get; set; }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, зарегистрировавшего Заявление / Уведомление
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о должностном лице таможенного органа, зарегистрировавшего Заявление / Уведомление")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPersonReg { get; set; }

        /// <summary>
        /// УИН описи
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("УИН описи")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 UIN { get; set; }

        /// <summary>
        /// Перечень документов, предоставленных вместе с обращением
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Перечень документов, предоставленных вместе с обращением")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ProvidedDocuments { get; set; }

        /// <summary>
        /// Предпочтительный способ информирования о результатах рассмотрения Заявления / Уведомления
        /// </summary>
        [WelvavioProperty("5.14.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Предпочтительный способ информирования о результатах рассмотрения Заявления / Уведомления")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 InformingWay { get; set; }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign { get; set; }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get; set; }

        /// <summary>
        /// Сведения о лице, осуществляющем перевозку (транспортировку) товаров
        /// </summary>
        [WelvavioProperty("5.25.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, осуществляющем перевозку (транспортировку) товаров")]
        public CarrierType_201 Carrier__1 { get; set; }

        /// <summary>
        /// Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров
        /// </summary>
        [WelvavioProperty("5.25.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "gtsh", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров")]
        public CarrierType_201 NextCarrier__1 { get; set; }
    }
}
