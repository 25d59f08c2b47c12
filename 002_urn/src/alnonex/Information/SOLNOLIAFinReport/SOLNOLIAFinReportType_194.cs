/*
 * Holds one SOLNOLIAFinReport document, the accounting-system information of a legal entity, as a
 * mutable set of properties whose only logic is storing and returning field values. Each property
 * carries one AlbModel.AlbPropertyAttribute per schema release it belongs to, giving the XML
 * prefix, local name, namespace URI, order number, attribute-or-element kind and a type name. The
 * class carries matching AlbModel.AlbClass tags for releases 5.14.3 through 5.26.0. The layout of
 * any one release is spread across every tag holding that release string, so changing a release
 * means editing that tag on each affected property, order numbers included.
 */
namespace urn.alnonex.Information.SOLNOLIAFinReport {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUCommonAggregateTypes;
    using urn.alnonex.RUDeclCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Сведения системы учета юридического лица/УЭО
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения системы учета юридического лица/УЭО")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", "SOLNOLIAFinReport")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", "SOLNOLIAFinReport")]
    public class SOLNOLIAFinReportType_194 : AlbModelBase {
        
        // DocumentModeID is the only member tagged as an XML attribute rather than an element,
        // with an empty prefix and order number 0 in every release, ahead of DocumentID at 1. Its
        // namespace URI follows the report release, except that 5.14.5 reuses the 5.14.3 URI and
        // 5.25.0 and 5.26.0 reuse the 5.24.0 URI, as the class tags do. When adding a release,
        // check whether it gets a URI of its own or points back to an earlier one like these
        // three.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Accepts any string, null included. Assigning null replaces the default held in
                // the field below, and nothing here restores that default afterwards.
                this.m_DocumentModeID = value;
            }
        }
        
        // Every new instance starts with this fixed document-mode code, so a caller who never sets
        // DocumentModeID still reads a non-null value. Assigning another value changes it for that
        // instance only, since the initializer runs once per object and the field is not static.
        private string m_DocumentModeID = "1006935E";
        
        // DocumentID always has order 1 and the cat_ru prefix, but its namespace follows the
        // CommonAggregateTypes release (5.10.0 up to 5.20.0, then 5.21.0, 5.22.0, 5.24.0), not the
        // SOLNOLIAFinReport release. Keep the two namespaces separate when adding a version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string DocumentID {
            // Returns null until DocumentID is assigned, because m_DocumentID has no initializer,
            // unlike m_DocumentModeID above.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value exactly as given. The AlbMinLength(1) and AlbMaxLength(36) tags
                // above only declare the range, and this setter compares nothing against them, so
                // an empty string or one of 40 characters is kept unchanged.
                this.m_DocumentID = value;
            }
        }
        
        // Backing field for DocumentID. DocumentID, RefDocumentID and MCD_ID are the three
        // identifier strings in this class that carry the same 1 to 36 length range.
        private string m_DocumentID;
        
        // RefDocumentID uses the same cat_ru prefix and the same CommonAggregateTypes namespace
        // per release as DocumentID: 5.10.0 up to release 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on. Its order number is 2 in every release, so
        // it sits directly after DocumentID everywhere. Because this namespace moves independently
        // of the report's own URI, copying an afr tag line onto this property would give it the
        // wrong namespace.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string RefDocumentID {
            get {
                // Like DocumentID, this is null until set, because the backing field has no
                // initializer.
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value without checking it against the 1 to 36 range declared in the
                // tags above.
                this.m_RefDocumentID = value;
            }
        }
        
        // Backing field for RefDocumentID, kept separate from m_DocumentID. The two values are not
        // compared or linked anywhere in this class.
        private string m_RefDocumentID;
        
        // The order number is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. Each step makes room
        // for a cat_ru element placed ahead of it: INNSign takes 3 from 5.21.0, and MCD_ID takes 4
        // from 5.22.0. Traced for 5.22.0: DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
        // AuthoriziedOperatorDetails 5. The property type is declared in
        // RUDeclCommonAggregateTypesCust, but its tags give the afr prefix and the report's own
        // namespace.
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 AuthoriziedOperatorDetails {
            get {
                return this.m_AuthoriziedOperatorDetails;
            }
            set {
                // Stores whatever the caller assigns. Nothing in this class builds or fills the
                // nested details object itself.
                this.m_AuthoriziedOperatorDetails = value;
            }
        }
        
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_AuthoriziedOperatorDetails;
        
        // Carries the reporting period as a ReportingPeriodType_5 value. Its order numbers are 4
        // up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. That is the same two one-step shifts that
        // AuthoriziedOperatorDetails takes, so DODate follows it directly in every release,
        // including 5.17.0, where the two hold 3 and 4.
        [System.ComponentModel.DescriptionAttribute("Период, за который представляется отчетность")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "DODate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.ReportingPeriodType_5 DODate {
            get {
                return this.m_DODate;
            }
            set {
                // Stores the assigned period as given. No check ties it to CreateDate or to any
                // other member here.
                this.m_DODate = value;
            }
        }
        
        // Backing field for DODate. Its type is declared in this same SOLNOLIAFinReport namespace,
        // unlike the details and signature types, which come from the shared aggregate namespaces.
        private urn.alnonex.Information.SOLNOLIAFinReport.ReportingPeriodType_5 m_DODate;
        
        // The last tag argument names DateTime, but the property is a plain string. The creation
        // date is therefore kept exactly in whatever text form the caller supplies, and this class
        // does no parsing or date check. Its order number is 5 up to 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0. In 5.17.0 it stays at 5 while ReverseOperationSign takes 6, so the reversal
        // flag sits between the creation date and the goods lists in that release only.
        [System.ComponentModel.DescriptionAttribute("Дата формирования сведений")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "CreateDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CreateDate {
            // Returns null until a date string has been set, because m_CreateDate has no
            // initializer.
            get {
                return this.m_CreateDate;
            }
            set {
                // Any string is accepted, including one that is not a date at all. The DateTime
                // type name in the tags is not enforced by this setter.
                this.m_CreateDate = value;
            }
        }
        
        // Backing field for CreateDate, held as text rather than as a DateTime value.
        private string m_CreateDate;
        
        // Incoming-balance entries, the first of four goods lists (incoming balance, receipt,
        // expense, outgoing balance) that follow CreateDate in this order. The order number is 6
        // in 5.14.3 through 5.16.0 and in 5.18.0 through 5.20.0, 7 in 5.17.0 and 5.21.0, and 8
        // from 5.22.0. Worked case for 5.17.0: AuthoriziedOperatorDetails 3, DODate 4, CreateDate
        // 5, ReverseOperationSign 6, InRestGood 7. In 5.18.0, ReverseOperationSign has no tag, so
        // InRestGood falls back to 6.
        [System.ComponentModel.DescriptionAttribute("Входящий остаток")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "InRestGood", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.InRestGoodType_197[] InRestGood {
            get {
                // Returns the stored array reference itself, so a caller can change the elements
                // in place through the returned array.
                return this.m_InRestGood;
            }
            set {
                // Keeps the caller's array reference rather than copying it, so changes the caller
                // later makes to that array are visible through this property.
                this.m_InRestGood = value;
            }
        }
        
        // Array of incoming-balance entries. It is null until assigned, since arrays are reference
        // types and this field has no initializer. An empty array and null are different values
        // here, and this class treats neither specially.
        private urn.alnonex.Information.SOLNOLIAFinReport.InRestGoodType_197[] m_InRestGood;
        
        // Goods receipt entries. The order number always sits one above InRestGood's for the same
        // release: 7 where InRestGood is 6, 8 in 5.17.0 and 5.21.0, and 9 from 5.22.0. Keeping
        // that gap matters when a release is added, because moving one list's number without the
        // others would make two members share a position.
        [System.ComponentModel.DescriptionAttribute("Приход товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "PostingPart", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.PostingPartType_244[] PostingPart {
            get {
                return this.m_PostingPart;
            }
            set {
                // Stores the caller's array reference as it is. Later changes the caller makes to
                // that array are visible through this property.
                this.m_PostingPart = value;
            }
        }
        
        // Array of receipt entries, null until assigned. It is held independently of the balance
        // arrays, and no count or total is checked against them here.
        private urn.alnonex.Information.SOLNOLIAFinReport.PostingPartType_244[] m_PostingPart;
        
        // Goods expense entries, one position after PostingPart in each release. The order number
        // is 8 in 5.14.3 through 5.16.0 and in 5.18.0 through 5.20.0, 9 in 5.17.0 and 5.21.0, and
        // 10 from 5.22.0. Worked for 5.21.0: INNSign 3 pushes AuthoriziedOperatorDetails to 4,
        // DODate to 5, CreateDate to 6, InRestGood to 7, PostingPart to 8 and Expense to 9.
        [System.ComponentModel.DescriptionAttribute("Расход товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "Expense", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.ExpenseType_213[] Expense {
            get {
                return this.m_Expense;
            }
            set {
                // Stores the caller's array reference without copying it, so later edits the
                // caller makes to that array are seen through this property.
                this.m_Expense = value;
            }
        }
        
        // Array of expense entries, null until assigned. No relation to the receipt or balance
        // arrays is computed or checked in this class.
        private urn.alnonex.Information.SOLNOLIAFinReport.ExpenseType_213[] m_Expense;
        
        // Outgoing-balance entries, the last of the four goods lists. The order number is 9 in
        // 5.14.3 through 5.16.0 and in 5.18.0 through 5.20.0, 10 in 5.17.0 and 5.21.0, and 11 from
        // 5.22.0. Its value is whatever the caller assigns, and it is not derived from InRestGood,
        // PostingPart or Expense anywhere in this class.
        [System.ComponentModel.DescriptionAttribute("Исходящий остаток")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "OutRestGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.OutRestGoodsType_158[] OutRestGoods {
            get {
                return this.m_OutRestGoods;
            }
            set {
                // Keeps the caller's array reference, so changes the caller later makes to that
                // array are visible through this property.
                this.m_OutRestGoods = value;
            }
        }
        
        // Array of outgoing-balance entries, null until assigned.
        private urn.alnonex.Information.SOLNOLIAFinReport.OutRestGoodsType_158[] m_OutRestGoods;
        
        // Goods in temporary storage, the member that follows the four goods lists. The order
        // number is 10 in 5.14.3 through 5.16.0 and in 5.18.0 through 5.20.0, 11 in 5.17.0 and
        // 5.21.0, and 12 from 5.22.0. Like the other goods lists, it is an array tagged with the
        // afr prefix and the report's own namespace URI for each release.
        [System.ComponentModel.DescriptionAttribute("Товары на временном хранении")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "WarehouseGoods", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.WarehouseGoodsType_154[] WarehouseGoods {
            get {
                return this.m_WarehouseGoods;
            }
            set {
                // Stores the caller's array reference without copying it, so elements the caller
                // changes afterwards are seen through this property.
                this.m_WarehouseGoods = value;
            }
        }
        
        // Array of temporary-storage entries, null until assigned. Its element type is declared in
        // the report namespace, as are those of the other four goods arrays.
        private urn.alnonex.Information.SOLNOLIAFinReport.WarehouseGoodsType_154[] m_WarehouseGoods;
        
        // The person who submitted the information. This member holds the highest order number in
        // every release: 11 in 5.14.3 through 5.16.0 and in 5.18.0 through 5.20.0, 12 in 5.17.0
        // and 5.21.0, and 13 from 5.22.0. It is a single value, not an array. The type is declared
        // in CommonAggregateTypes, but the tags give the afr prefix and the report's namespace
        // rather than a CommonAggregateTypes URI.
        [System.ComponentModel.DescriptionAttribute("Лицо, передавшее сведения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "Signatures", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Signatures {
            get {
                return this.m_Signatures;
            }
            set {
                // Stores whatever signature value the caller assigns. Nothing here fills or checks
                // the signer's details.
                this.m_Signatures = value;
            }
        }
        
        // Backing field for Signatures. It holds one PersonSignatureType_195 value rather than a
        // collection.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Signatures;
        
        // Flag for reversal operations when goods are returned. It is the only member tagged for a
        // single release, 5.17.0, at order number 6, and no other release has a mapping for it in
        // these tags. The type name says Boolean, but the property is a string, so the text is
        // kept as given and no true or false conversion happens in this class.
        [System.ComponentModel.DescriptionAttribute("Признак совершения операций сторнирования при возврате товаров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReverseOperationSign {
            get {
                // Returns null until set, because m_ReverseOperationSign has no initializer.
                return this.m_ReverseOperationSign;
            }
            set {
                // Accepts any string, with no check that it reads as a boolean.
                this.m_ReverseOperationSign = value;
            }
        }
        
        // Backing field for ReverseOperationSign, held as text.
        private string m_ReverseOperationSign;
        
        // INN of the owner of the МЧД. It is tagged only from 5.21.0 on, always at order number 3,
        // with the cat_ru prefix and the same CommonAggregateTypes namespace per release that
        // DocumentID uses from 5.21.0. Declaration order in this file does not match order
        // numbers: this member is declared near the end, yet its tags place it right after
        // RefDocumentID. Its length range is 10 to 12 characters.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // Stores the value without checking it against the 10 to 12 range declared above,
                // so, for example, a 9-character string is kept unchanged.
                this.m_INNSign = value;
            }
        }
        
        // Backing field for INNSign, null until assigned. Releases before 5.21.0 have no tag
        // mapping it.
        private string m_INNSign;
        
        // Registration number of a power of attorney in МЧД format. It is tagged from 5.22.0 on at
        // order number 4, between INNSign at 3 and AuthoriziedOperatorDetails at 5. It uses the
        // cat_ru prefix with CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from
        // 5.24.0 on. Like the other identifiers, its declared length range is 1 to 36.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given. The 1 to 36 range in the tags above is not applied
                // here.
                this.m_MCD_ID = value;
            }
        }
        
        // Backing field for MCD_ID, null until assigned. Releases before 5.22.0 have no tag that
        // maps it.
        private string m_MCD_ID;
    }
}
