/*
 * Holds a report-building request as plain fields behind get/set accessors. All format knowledge
 * sits in attributes rather than in code. For each schema version it takes part in, from 5.13.1 to
 * 5.26.0, each property records an XML name, a namespace prefix, a namespace, a number, and
 * whether it is written as an XML attribute or an element, so one class serves twenty version
 * layouts. DocumentModeID is the only XML attribute; the rest are elements, split between the
 * request's own namespace (prefix ata_buildr) and a common-types namespace (prefix cat_ru).
 * INNSign and MCD_ID exist only in later versions, and their entries shift the numbers of the
 * properties mapped after them. No accessor validates, converts or transforms a value; the length
 * and value limits exist only as attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_BuildReportRequest {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Request to build a report. Each WelvavioClass entry maps one schema version to the XML
    // namespace and root element name used for it. Several versions share a namespace: 5.13.1 to
    // 5.13.4 all write the 5.13.1 namespace, and 5.24.0 to 5.26.0 all write the 5.24.0 namespace.
    // A new version needs its own entry here, and on every property it carries, or it has no
    // mapping.
    [Serializable]
    [Description("Запрос на построение отчета")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.13.1", "ATA_BuildReportRequest")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.13.1", "ATA_BuildReportRequest")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.13.1", "ATA_BuildReportRequest")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.13.1", "ATA_BuildReportRequest")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.14.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.14.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.14.3", "ATA_BuildReportRequest")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.14.3", "ATA_BuildReportRequest")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.15.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.15.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.17.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.18.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.18.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.18.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.21.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.22.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.22.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.24.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.24.0", "ATA_BuildReportRequest")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5.24.0", "ATA_BuildReportRequest")]
    public class ATA_BuildReportRequestType_145 : LorvaVelBase {
        
        // Starts with a fixed text value, so a newly constructed request already carries it, and
        // the DocumentModeID getter returns it until a caller assigns something else. Assigning
        // null later stores null rather than bringing the default back, because no accessor falls
        // back to it.
        private string m_DocumentModeID = "1003426E";
        
        // Has no initializer, so it is null until set, like every backing field here except
        // m_DocumentModeID. A request that is serialized before its setters are called therefore
        // holds null in all of these fields.
        private string m_DocumentID;
        
        // Stored separately from m_DocumentID; nothing in this class links the two values or
        // compares them, so they may be equal, empty or null independently.
        private string m_RefDocumentID;
        
        // Plain text with no parsing. The accepted words appear only in the Description text on
        // the property, and unlike ViewType, no enumeration attribute lists them.
        private string m_ReportType;
        
        // Holds whatever text the ViewType setter received; the xlsx value named on the property
        // is recorded there as an attribute, not enforced in this field.
        private string m_ViewType;
        
        // Kept as text, while the mapping entries for the property tag it Boolean, so strings such
        // as "true" or "false" pass through the accessors unchanged and any other text is stored
        // just the same.
        private string m_Compressed;
        
        // Holds the nested parameters object for the request; its type lives in the ATA common
        // types namespace, and its members are not shown here.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 m_RequestParams;
        
        // Null until set. The property has mapping entries only from 5.21.0 onward and declares a
        // length of 10 to 12 characters, which the setter does not check.
        private string m_INNSign;
        
        // Null until set; the property has mapping entries only from 5.22.0 onward, so versions
        // 5.13.1 through 5.21.0 have no entry for it.
        private string m_MCD_ID;
        
        // The only property mapped with kind XmlAttribute, an empty prefix and number 0,
        // identically across all twenty versions. Its namespace follows the same grouping as the
        // class-level entries; for example, 5.19.0 and 5.20.0 both name the 5.18.0 request
        // namespace.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequ" +
            "est:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the current field value, which is the initial default unless a setter call
            // has replaced it.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, an empty string or the same default again;
            // nothing here checks the value against the String type name in the mapping.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Element in the cat_ru common-types namespace, numbered 1 in every version. The
        // common-types namespace changes on its own schedule, not in step with the class entries:
        // 5.13.1 through 5.20.0 all name CommonAggregateTypes 5.10.0, 5.21.0 names 5.21.0, 5.22.0
        // and 5.23.0 name 5.22.0, and 5.24.0 through 5.26.0 name 5.24.0.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns the stored identifier, or null if none was set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. The 1 to 36 character limit declared on the property is
            // not applied by this setter, so an empty string or a 40-character string is kept as
            // is.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Same prefix, common-types namespaces and 1 to 36 length limits as DocumentID, but
        // numbered 2 in every version. Within each version, no two properties share a number, so
        // this entry and DocumentID's 1 stay fixed, while the properties after them move when new
        // ones are added.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Returns the stored reference identifier unchanged, or null if it was never set.
            get {
                return this.m_RefDocumentID;
            }
            // No check against the declared length limits or against DocumentID; any string, null
            // included, is stored.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its number depends on the version: it is 3 for 5.13.1 through 5.20.0, 4 in 5.21.0 where
        // INNSign takes 3, and 5 from 5.22.0 onward where MCD_ID takes 4. The allowed words appear
        // only in the Description text, and the 1 to 50 length limits are the only facets
        // declared.
        [Description(@"Тип отчета. Допустимые значения :
import; export; transit; offense; refusal; releaseRefusal
                            ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.1", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_buildr", "ReportType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportType {
            // Returns the text in whatever form the caller set it; nothing maps it to one of the
            // listed words or changes its case.
            get {
                return this.m_ReportType;
            }
            // Stores any string; a value outside the listed report types, or longer than 50
            // characters, is kept without complaint.
            set {
                this.m_ReportType = value;
            }
        }
        
        // Declares xlsx as its single enumeration value. It sits one number after ReportType in
        // every version: 4 for 5.13.1 through 5.20.0, 5 in 5.21.0, and 6 from 5.22.0 onward.
        [Description("Формат представления отчета. Допустимое значение - xlsx")]
        [WelvavioEnumerationFacet("xlsx")]
        [WelvavioProperty("5.13.1", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_buildr", "ViewType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ViewType {
            // Returns the stored text, which is null until set, because the field has no default
            // of xlsx.
            get {
                return this.m_ViewType;
            }
            // Any text passes, including values other than xlsx; the enumeration attribute on the
            // property is the only place the allowed value is recorded.
            set {
                this.m_ViewType = value;
            }
        }
        
        // Numbered one above ViewType in each version: 5 for 5.13.1 through 5.20.0, 6 in 5.21.0,
        // and 7 from 5.22.0. The mapping entries name the Boolean type, while the property itself
        // is a string.
        [Description("Формат передачи отчета (true - сжатый/ false - несжатый)")]
        [WelvavioProperty("5.13.1", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ata_buildr", "Compressed", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Compressed {
            // Returns the text exactly as assigned; it is not parsed into a bool here, so a caller
            // testing it must compare strings.
            get {
                return this.m_Compressed;
            }
            // Stores any string; text other than true or false is kept as is.
            set {
                this.m_Compressed = value;
            }
        }
        
        // The last numbered element in each version: 6 for 5.13.1 through 5.20.0, 7 in 5.21.0, and
        // 8 from 5.22.0. Its entries pass null as the final argument, where the other properties
        // name String or Boolean, since its value is a nested object rather than text.
        [Description("Параметры запроса")]
        [WelvavioProperty("5.13.1", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ata_buildr", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_BuildReportRequest:5" +
            ".24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 RequestParams {
            // Returns the nested object last assigned, or null if none was set.
            get {
                return this.m_RequestParams;
            }
            // Replacing the value drops the previous parameters object from this request;
            // assigning null leaves the request with no parameters.
            set {
                this.m_RequestParams = value;
            }
        }
        
        // Present only from 5.21.0 onward, in the cat_ru namespace of the matching common-types
        // version, and numbered 3 in each of its six entries. Its 10 to 12 length limits differ
        // from the 1 to 36 used by the identifier properties.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, or null if it was never set.
            get {
                return this.m_INNSign;
            }
            // Stores the value without applying the 10 to 12 length limits; a 5-character or empty
            // string is kept.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Added from 5.22.0 at number 4. For 5.22.0 through 5.26.0 the element numbers run
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ReportType 5, ViewType 6, Compressed
        // 7 and RequestParams 8, with none repeated.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null if it was never set.
            get {
                return this.m_MCD_ID;
            }
            // Stores any string, including one outside the declared 1 to 36 length range; no other
            // property is updated alongside it.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
