/*
 * A serializable data holder derived from LorvaVelBase whose only behaviour is plain get and set
 * access to private backing fields, with no other methods, no validation and no logic linking one
 * field to another. Each property carries one mapping attribute per format version, giving the XML
 * name, prefix, namespace URI, a position number and, for text values, a value type; length and
 * digit facets sit beside them as metadata only. Several versions reuse an earlier namespace:
 * 5.19.0 maps to the 5.18.0 URI, and 5.25.0 and 5.26.0 map to 5.24.0. No call order is needed, but
 * the caller must fill whichever AllBalance property is tagged for the version being written.
 */
namespace urn.alnonex.Information.CustomsDocuments.QuotaRDReport {
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Детальная информация по списанию квоты
    /// </summary>
    [System.Serializable()]
    [Description("Детальная информация по списанию квоты")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", "QuotaRDReport")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", "QuotaRDReport")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", "QuotaRDReport")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", "QuotaRDReport")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", "QuotaRDReport")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", "QuotaRDReport")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", "QuotaRDReport")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", "QuotaRDReport")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", "QuotaRDReport")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", "QuotaRDReport")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", "QuotaRDReport")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", "QuotaRDReport")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", "QuotaRDReport")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", "QuotaRDReport")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", "QuotaRDReport")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", "QuotaRDReport")]
    public class QuotaRDReportType_36 : LorvaVelBase {
        
        // The field initializer gives every new instance this value before any setter runs. The
        // value is kept as an opaque string and never parsed here. Its mappings are the only ones
        // in the class marked as an XML attribute rather than an element. They use an empty prefix
        // and the report's own namespace, and the position number is 0 in all sixteen tagged
        // versions.
        private string m_DocumentModeID = "1006265E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Until a caller assigns something else, the getter hands back the initializer's
            // value, so a freshly built report already has a document mode.
            get {
                // No fallback applies here: once null has been assigned, null is returned and the
                // initializer's value is gone for this instance.
                return this.m_DocumentModeID;
            }
            // The setter accepts any string, including null or an empty string, and nothing
            // compares the new value with the default it replaces.
            set {
                // The setter overwrites the default outright, so a caller that needs the original
                // value back must assign it again.
                this.m_DocumentModeID = value;
            }
        }
        
        // The field starts as null. Its mappings use the cat_ru prefix and the shared
        // CommonAggregateTypes namespace, not the report namespace. That namespace stays at 5.10.0
        // for versions 5.14.0 through 5.20.0 and afterwards follows 5.21.0, 5.22.0 and 5.24.0. The
        // position number is 1 in every version, making this the first element after the
        // position-0 attribute.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
            // The getter returns the stored string as it is, or null if the identifier has never
            // been set.
            get {
                return this.m_DocumentID;
            }
            // The setter does no length check: a 40-character string is stored unchanged even
            // though the attributes above state a 1 to 36 range.
            set {
                // The setter assigns the reference directly; because strings are immutable, no
                // later change made by the caller can alter the stored value.
                this.m_DocumentID = value;
            }
        }
        
        // The field starts as null and follows the same cat_ru namespace schedule as DocumentID,
        // version by version. Its position number is 2 in every version, so in every schema it
        // follows DocumentID directly. Like DocumentID, it declares a length of 1 to 36 characters
        // that exists only as metadata.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
            // The getter returns the stored reference, or null if it was never set; nothing ties
            // this value to DocumentID.
            get {
                return this.m_RefDocumentID;
            }
            // The setter accepts any string, including one equal to DocumentID, since no
            // comparison between the two identifiers is made.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // This field uses the report's own qrdr prefix and namespace, unlike the two identifiers
        // above. Its position number is 3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 onward.
        // Traced: in 5.21.0, INNSign takes position 3 and pushes this element to 4; from 5.22.0,
        // MCD_ID takes 4 and pushes it to 5. Adding an element in front of it means renumbering
        // every later mapping for that version.
        private string m_BDRDID;
        
        /// <summary>
        /// Уникальный номер по БД РД
        /// </summary>
        [Description("Уникальный номер по БД РД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qrdr", "BDRDID", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BDRDID {
            // The getter returns the stored string unchanged, or null for a report where it was
            // never filled.
            get {
                return this.m_BDRDID;
            }
            // The setter stores the value as given; the 1 to 36 length bound above is not applied
            // at this point.
            set {
                this.m_BDRDID = value;
            }
        }
        
        // The field holds a reference to a nested object rather than text, so its mappings omit
        // the trailing value-type argument that the string properties pass. Its position number is
        // always one above BDRDID: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It stays null
        // until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 m_RDDocument;
        
        /// <summary>
        /// Разрешительный документ
        /// </summary>
        [Description("Разрешительный документ")]
        [WelvavioProperty("5.14.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "qrdr", "RDDocument", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 RDDocument {
            // The getter returns the same instance that is stored, so edits made through the
            // returned object change this report's content directly.
            get {
                return this.m_RDDocument;
            }
            // The setter keeps the caller's object without copying it, so changes the caller makes
            // to that object afterwards are visible through this report.
            set {
                this.m_RDDocument = value;
            }
        }
        
        // The value is held as a string, but the mappings declare it Decimal. The facets allow at
        // most two digits and a minimum of 1, which admits 1 to 99, while the description lists
        // codes 1 to 10. Examples: "7" meets both facets, "0" falls below the minimum and "100"
        // has three digits. The position number moves 5, 6, 7 in step with BDRDID's shift.
        private string m_Status;
        
        /// <summary>
        /// Сведения о статусе РД
        /// </summary>
        [Description("Сведения о статусе РД (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено; 6 - EXTENDED - Продлено; 7 - CANCELED - Аннулировано; 8 - ARCHIVED - Архивно; 9 - NOTPUBLISHED - Не опубликован; 10 - EXCLUDEDREG - Исключен из реестра)")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.14.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "qrdr", "Status", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            // The getter returns the raw text as stored; it is not converted to a number, so
            // callers comparing codes must parse it themselves.
            get {
                return this.m_Status;
            }
            // The setter does not parse the text or check it against the listed codes, so any
            // string, including "abc" or null, is stored as given.
            set {
                this.m_Status = value;
            }
        }
        
        // This is a repeatable element held as an array that starts null. Its position number is 6
        // through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always following Status. The class does
        // not fix a minimum or maximum number of entries.
        private CustomsDocType_84[] m_CustomsDoc;
        
        /// <summary>
        /// Списание квоты по таможенному документу
        /// </summary>
        [Description("Списание квоты по таможенному документу")]
        [WelvavioProperty("5.14.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "qrdr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocType_84[] CustomsDoc {
            // The getter returns the stored array itself, not a copy, so replacing an item in the
            // returned array changes this report.
            get {
                return this.m_CustomsDoc;
            }
            // The setter stores the caller's array reference directly; a null value and an empty
            // array are both kept as given, without any conversion between them.
            set {
                this.m_CustomsDoc = value;
            }
        }
        
        // This is a repeatable element held as an array that starts null. Its position number is 7
        // through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, placing it after CustomsDoc in every
        // version.
        private BalanceType_93[] m_GoodsBalance;
        
        /// <summary>
        /// Итого остаток квоты по товарам
        /// </summary>
        [Description("Итого остаток квоты по товарам РД")]
        [WelvavioProperty("5.14.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "qrdr", "GoodsBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public BalanceType_93[] GoodsBalance {
            // The getter returns the shared array reference, so callers that must not affect the
            // report should copy it before changing it.
            get {
                return this.m_GoodsBalance;
            }
            // The setter assigns the array reference as given, with no length check and no null
            // check.
            set {
                this.m_GoodsBalance = value;
            }
        }
        
        // This property is tagged only for 5.14.0 to 5.17.0, at position 8, and its items are
        // SupplementaryQuantityType_189. It carries no mapping for 5.18.0 or later; from 5.18.0
        // the same XML name AllBalance is taken by AllBalance__1 below with a different item type.
        // The two fields are independent, so setting one neither fills nor clears the other.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_AllBalance;
        
        /// <summary>
        /// Итого остаток квоты по РД
        /// </summary>
        [Description("Итого остаток квоты по всему РД")]
        [WelvavioProperty("5.14.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] AllBalance {
            // The getter returns this field alone, even when only AllBalance__1 has been filled,
            // so it may be null while the other holds data.
            get {
                return this.m_AllBalance;
            }
            // The setter affects only the 5.14.0 to 5.17.0 representation; a report intended for a
            // later version needs AllBalance__1 set instead.
            set {
                this.m_AllBalance = value;
            }
        }
        
        // This property maps to the same XML name AllBalance, but only from 5.18.0, with
        // Quantity24point8Type_154 items. Its position number is 8 through 5.20.0, 9 in 5.21.0 and
        // 10 from 5.22.0. No version is tagged on both this property and AllBalance, so each
        // version sees exactly one of them. Traced: writing 5.17.0 needs AllBalance, while writing
        // 5.24.0 needs this one.
        private Quantity24point8Type_154[] m_AllBalance__1;
        
        /// <summary>
        /// Итого остаток квоты по РД
        /// </summary>
        [Description("Итого остаток квоты по всему РД")]
        [WelvavioProperty("5.18.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "qrdr", "AllBalance", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public Quantity24point8Type_154[] AllBalance__1 {
            // The getter returns this field only; it is not derived from AllBalance, and nothing
            // converts one item type into the other.
            get {
                return this.m_AllBalance__1;
            }
            // The setter stores the array reference unchanged and leaves the older AllBalance
            // field as it was.
            set {
                this.m_AllBalance__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;
        
        // The property is tagged only from 5.21.0, with the cat_ru prefix and position number 3,
        // so versions 5.14.0 to 5.20.0 have no mapping for it. Its length facets allow 10 to 12
        // characters: a 10- or 12-character value fits, and a 9-character one does not.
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
            // The getter returns null unless a value was set, which matches the versions before
            // 5.21.0 that have no slot for it.
            get {
                return this.m_INNSign;
            }
            // The setter stores any string without checking the 10 to 12 length or the characters
            // it contains.
            set {
                this.m_INNSign = value;
            }
        }
        
        // The property is tagged only from 5.22.0, with the cat_ru prefix and position number 4.
        // In those versions it sits between INNSign at 3 and BDRDID at 5, and that order is why
        // BDRDID moved from 4 to 5 in 5.22.0. It declares a length of 1 to 36 characters and
        // starts as null.
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // The getter returns the stored string or null. In versions 5.14.0 to 5.21.0 the
            // property has no mapping even when a value is held.
            get {
                return this.m_MCD_ID;
            }
            // The setter stores the value directly, with no length check and no dependence on
            // whether INNSign is filled.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
