/*
 * Holds the data of a request for a registration log as a plain bag of string and object
 * properties on a LorvaVelBase subclass, with the XML layout described by attributes instead of
 * code. The class-level WelvavioClass attributes map each of 20 schema version strings to a
 * namespace URI, and several versions share one URI, e.g. 5.13.1 through 5.13.4 all point at the
 * 5.13.1 namespace. Each property repeats this per version with a WelvavioProperty attribute
 * giving prefix, element name, namespace, a sequence number and whether it is an XML attribute or
 * element. Every accessor only reads or writes its backing field, so length and enumeration facets
 * are declared here but checked, if at all, elsewhere. Properties have no dependencies on each
 * other and may be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetLogRequest
{
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Запрос на получение журнала регистрации
    /// </summary>
    [Serializable()]
    [Description("Запрос на получение журнала регистрации")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", "ATA_GetLogRequest")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", "ATA_GetLogRequest")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", "ATA_GetLogRequest")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", "ATA_GetLogRequest")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", "ATA_GetLogRequest")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", "ATA_GetLogRequest")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.17.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.21.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", "ATA_GetLogRequest")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", "ATA_GetLogRequest")]
    public partial class ATA_GetLogRequestType_176 : LorvaVelBase
    {
        
        // Unlike every other field this one starts with a fixed value, so a freshly constructed
        // request already carries a document mode identifier without the caller setting it. The
        // value is an opaque string copied into the XML attribute as is; nothing here derives or
        // checks it.
        private string m_DocumentModeID = "1003428E";

        // The mapping gives this 1 to 36 characters. The setter does not enforce the limits. A
        // value outside them is accepted here and only fails wherever the Welvavio length facets
        // are checked.
        private string m_DocumentID;

        // Same 1 to 36 character facet as the document identifier, and likewise not enforced by
        // the setter. Stays null until assigned, and its sequence number is 2 in every listed
        // version.
        private string m_RefDocumentID;

        // Null until set. The six values allowed by the enumeration facets on LogType are only
        // declared; this field accepts any string, including one outside that set or an empty one.
        private string m_LogType;

        // Null until set. Its enumeration facet admits exactly one value, "xlsx", but the field
        // itself stores whatever string it is given.
        private string m_ViewType;

        // Kept as text even though the WelvavioProperty attributes name its type "Boolean". No
        // parsing happens in this class, so "true", "false" or any other string is held unchanged.
        private string m_Compressed;

        // Reference to the nested request parameters object; null until assigned. Its
        // WelvavioProperty attributes pass null as the type name, unlike the string properties,
        // which pass "String" or "Boolean".
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 m_RequestParams;

        // Declared with a 10 to 12 character facet, but only mapped for versions 5.21.0 and later.
        // For older versions there is no WelvavioProperty entry for it at all.
        private string m_INNSign;

        // Declared with a 1 to 36 character facet and mapped only from version 5.22.0 onward, one
        // version later than INNSign.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the initial fixed value until a caller overwrites it. It is the only
            // property mapped as an XML attribute, with an empty prefix, rather than as an
            // element.
            get
            {
                return this.m_DocumentModeID;
            }

            // Replaces the initial value outright; assigning null or an empty string is accepted,
            // and the fixed default is not restored afterwards.
            set
            {
                // No comparison with the previous value and no change notification, so repeated
                // assignment of the same string has no extra effect.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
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
        public string DocumentID
        {
            // Returns null for a new instance, since the field has no initializer. Its
            // WelvavioProperty entries give sequence number 1 in every listed version, so its
            // position does not move when newer versions insert INNSign and MCD_ID.
            get
            {
                return this.m_DocumentID;
            }

            // The 1 to 36 length bounds from the attributes are not tested here: a 37-character
            // string or an empty one is stored exactly like a valid one.
            set
            {
                // Plain field write, so the value read back through the getter is always the last
                // one assigned.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID
        {
            // Returns null until set. Its namespace follows the same pattern as DocumentID: the
            // CommonAggregateTypes 5.10.0 URI for versions 5.13.1 to 5.20.0, then 5.21.0, then
            // 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                return this.m_RefDocumentID;
            }

            // Stores the value as given, without checking the 1 to 36 length bounds or comparing
            // it with DocumentID.
            set
            {
                // No trimming or normalization, so leading or trailing spaces stay part of the
                // stored identifier.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Тип журнала регистрации
        /// </summary>
        [WelvavioEnumerationFacet("importation")]
        [WelvavioEnumerationFacet("reexportation")]
        [WelvavioEnumerationFacet("exportation")]
        [WelvavioEnumerationFacet("reimportation")]
        [WelvavioEnumerationFacet("transitOpen")]
        [WelvavioEnumerationFacet("transitClose")]
        [Description("Тип журнала регистрации")]
        [WelvavioProperty("5.13.1", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_getl", "LogType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LogType
        {
            // Returns the stored string or null. Its sequence number changes with the version
            // because fields are inserted before it: 3 up to 5.20.0, 4 in 5.21.0 once INNSign
            // takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            get
            {
                return this.m_LogType;
            }

            // Case matters for the listed facet values, but nothing here compares against them:
            // "Importation" or "transit" would be stored as readily as "importation" or
            // "transitOpen".
            set
            {
                // The enumeration facets do not limit what this assignment accepts; any string,
                // including null, ends up in the field.
                this.m_LogType = value;
            }
        }

        /// <summary>
        /// Формат представления журнала регистрации. Допустимое значение - xlsx
        /// </summary>
        [WelvavioEnumerationFacet("xlsx")]
        [Description("Формат представления журнала регистрации. Допустимое значение - xlsx")]
        [WelvavioProperty("5.13.1", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_getl", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ViewType
        {
            // Returns null until set. Its sequence number follows the same shift as LogType, one
            // higher at each step: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
            get
            {
                return this.m_ViewType;
            }

            // Only "xlsx" is listed as an allowed value, yet a value such as "csv" is stored
            // without complaint here.
            set
            {
                // Direct field write with no side effects on other properties.
                this.m_ViewType = value;
            }
        }

        /// <summary>
        /// Формат передачи журнала регистрации (true - сжатый/ false - несжатый)
        /// </summary>
        [Description("Формат передачи журнала регистрации (true - сжатый/ false - несжатый)")]
        [WelvavioProperty("5.13.1", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ata_getl", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Compressed
        {
            // Returns the raw text; callers that need a bool must convert it themselves. Sequence
            // number 5 up to 5.20.0, 6 in 5.21.0, 7 from 5.22.0.
            get
            {
                return this.m_Compressed;
            }

            // No conversion from or to bool happens here, so a value like "1" or "yes" is kept as
            // written rather than turned into "true".
            set
            {
                // The field always holds exactly the string last assigned, or null if none was.
                this.m_Compressed = value;
            }
        }

        /// <summary>
        /// Параметры запроса
        /// </summary>
        [Description("Параметры запроса")]
        [WelvavioProperty("5.13.1", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ata_getl", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 RequestParams
        {
            // Returns the stored reference or null. It has the highest sequence number in every
            // version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, so it is the last element in
            // each mapping.
            get
            {
                return this.m_RequestParams;
            }

            // Accepts null, which leaves the request without parameters; no defaults are created
            // in its place.
            set
            {
                // Replaces the previous parameters object as a whole; nothing from the old value
                // is merged in.
                this.m_RequestParams = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null for a new instance. Mapped only for versions 5.21.0 to 5.26.0, always
            // with sequence number 3 and the cat_ru prefix, in the CommonAggregateTypes namespace
            // for that version group.
            get
            {
                return this.m_INNSign;
            }

            // The 10 to 12 length bounds are only declared: a 9-character string such as
            // "123456789" or a 13-character one is stored unchanged.
            set
            {
                // No check that the text consists of digits; the field holds whatever string was
                // assigned.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns null until set. Mapped from version 5.22.0 onward with sequence number 4,
            // directly after INNSign at 3, which pushes LogType from 4 to 5 in those versions.
            get
            {
                return this.m_MCD_ID;
            }

            // The 1 to 36 length bounds are not enforced here, so an empty string or a
            // 40-character value is stored as is.
            set
            {
                // Plain assignment with no link to INNSign; either can be set without the other.
                this.m_MCD_ID = value;
            }
        }
    }

}
