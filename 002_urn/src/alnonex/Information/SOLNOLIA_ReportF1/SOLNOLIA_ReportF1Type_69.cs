/*
 * Holds the data of one electronic copy of a form No. 1 report and exposes each value through a
 * get/set property that only reads or replaces its backing field. The class-level attributes pair
 * twenty schema version strings with namespace URNs, and several versions reuse an earlier URN:
 * 5.13.4 points at 5.13.3, and 5.25.0 and 5.26.0 point at 5.24.0. Each property carries one
 * LorvaVel mapping attribute for every version it belongs to, giving its XML name, prefix, URN, an
 * ordering index and a value kind; a property has no mapping in any version missing from its list.
 * Elements added in later versions move the indices of the elements after them, and two pairs of
 * properties share an XML name while covering separate version ranges with different types.
 * Length, digit and minimum limits appear only as attributes, and the setters store whatever they
 * receive.
 */
using System;

namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    
    
    /// <summary>
    /// Электронная копия отчета УЭО по форме № 1 (тип)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Электронная копия отчета УЭО по форме № 1 (тип)")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", "SOLNOLIA_ReportF1")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", "SOLNOLIA_ReportF1")]
    public class SOLNOLIA_ReportF1Type_69 : LorvaVel.LorvaVelBase {
        
        // A new instance starts with this preset document-mode string, while every other field
        // starts as null. A report built from scratch therefore has the mode filled in without
        // anyone setting it. Nothing in the class checks or restores this value after the setter
        // replaces it.
        private string m_DocumentModeID = "1006904E";
        
        // Holds the report's own identifier. Its attributes give a length range of 1 to 36
        // characters, but the field and setter accept any string, so a blank or over-long value
        // stays in place unless something outside this class checks those facets.
        private string m_DocumentID;

        // Holds the identifier of the source document. It belongs to the same cat_ru element group
        // as DocumentID and has the same 1 to 36 character range. If it is left null, the report
        // carries no reference value.
        private string m_RefDocumentID;

        // Holds the outgoing registration details as a RegNumberReportType_0 object. The reference
        // is stored as given and is not copied, so later edits to that object also appear through
        // this report.
        private RegNumberReportType_0 m_RegNumberReport;

        // Operator details used only by the oldest schema line: its property is mapped for 5.13.1
        // through 5.13.4 and no other versions. From 5.14.0 the same XML name
        // AuthoriziedOperatorDetails belongs to m_AuthoriziedOperatorDetails__1, which has a
        // different type. Code that fills a report for a given version has to use the field whose
        // property lists that version.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_AuthoriziedOperatorDetails;

        // Holds the reporting period as a ReportingPeriodType_20 object, mapped under the DODate
        // name in every one of the twenty versions.
        private ReportingPeriodType_20 m_DODate;

        // Holds the form No. 1 table body as a TableF1Type_154 object. It is mapped in every
        // version and comes right after DODate in each version's ordering.
        private TableF1Type_154 m_TableF1;

        // Signatures in the SignatureType_115 shape, mapped only for 5.13.1 through 5.13.4. From
        // 5.14.0 the Signatures name moves to m_Signatures__1, a PersonSignatureType_195 taken
        // from the common aggregate namespace.
        private SignatureType_115 m_Signatures;

        // Operator details in the AuthoriziedOperatorDetailsType_246 shape, mapped from 5.14.0
        // through 5.26.0. In those versions it takes over the XML name that
        // m_AuthoriziedOperatorDetails uses in 5.13.x.
        private AuthoriziedOperatorDetailsType_246 m_AuthoriziedOperatorDetails__1;

        // Signature block mapped from 5.14.0 onward, under the same Signatures name that
        // m_Signatures uses in 5.13.x.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Signatures__1;

        // The report's sequence number, kept as text even though its attributes declare a Decimal
        // kind. No parsing or formatting happens in this class, so the field holds exactly the
        // string the setter received.
        private string m_ReportPartNum;
        
        // Total number of reports for the period. Like m_ReportPartNum, it is stored as text and
        // carries the same digit and minimum facets.
        private string m_ReportPartsAmount;
        
        // Free-text note, mapped from 5.16.0 on, with a 1 to 250 character range in its
        // attributes.
        private string m_Notes;
        
        // Mapped only from 5.21.0 on. Its attributes allow 10 to 12 characters.
        private string m_INNSign;
        
        // Mapped only from 5.22.0 on, with a 1 to 36 character range in its attributes.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string unchanged, so a fresh instance yields the preset value
            // from m_DocumentModeID. In all twenty versions this property is mapped with the
            // XmlAttribute kind, an empty prefix and index 0, pointing at the form's own namespace
            // for each version. It is the only property in the class mapped as an attribute rather
            // than an element.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the preset value outright. Assigning null leaves the document-mode
            // attribute with no value, and nothing in this class restores the default afterwards.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the raw field, which is null until set. The property sits at index 1 under
            // the cat_ru prefix in every version, but the URN it names changes:
            // CommonAggregateTypes 5.10.0 for 5.13.1 through 5.20.0, then 5.21.0, then 5.22.0 for
            // both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without a length check. The MinLength 1 and MaxLength 36 attributes
            // are the only place the limit appears, so a 40-character identifier, for example, is
            // kept as it is here.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the raw field. In every version the property follows DocumentID at index 2
            // and uses the same cat_ru URN sequence, so in each version's mapping the two
            // identifiers sit next to each other in that order.
            get {
                return this.m_RefDocumentID;
            }
            // Plain assignment. Null is accepted and leaves the reference empty, and the 1 to 36
            // character range from the attributes is not applied here.
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Исходящие регистрационные данные отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исходящие регистрационные данные отчета")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegNumberReportType_0 RegNumberReport {
            // Returns the stored reference itself. The property exists in all twenty versions, but
            // its index moves as elements are inserted before it. It is 3 through 5.20.0, then 4
            // in 5.21.0, where INNSign takes index 3. From 5.22.0 it is 5, because MCD_ID takes
            // index 4.
            get {
                return this.m_RegNumberReport;
            }
            // Stores the reference without copying or checking it. Null leaves the report with no
            // registration details.
            set {
                this.m_RegNumberReport = value;
            }
        }

        /// <summary>
        /// Сведения об уполномоченном экономическом операторе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 AuthoriziedOperatorDetails {
            // Returns the operator details used only in 5.13.x. The mapping has no entry for this
            // property in 5.14.0 or later, so a value set here has no mapped place in those
            // versions.
            get {
                return this.m_AuthoriziedOperatorDetails;
            }
            // Plain assignment. AuthoriziedOperatorDetails__1 is a separate field, so setting this
            // one leaves that one untouched and the reverse is also true. Both can hold values at
            // once, although any single version maps only one of them.
            set {
                this.m_AuthoriziedOperatorDetails = value;
            }
        }

        /// <summary>
        /// Период, за который представляется отчетность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период, за который представляется отчетность")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "DODate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReportingPeriodType_20 DODate {
            // Returns the reporting period. Its index rises with the same insertions that move
            // RegNumberReport: 5 for 5.13.1 through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0. In
            // every version it stays two places after RegNumberReport, with the operator details
            // between them.
            get {
                return this.m_DODate;
            }
            // Plain assignment; null is stored as is, and the object passed in is kept by
            // reference.
            set {
                this.m_DODate = value;
            }
        }

        /// <summary>
        /// Таблица отчета формы №1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таблица отчета формы №1")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "TableF1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TableF1Type_154 TableF1 {
            // Returns the table body. Its index is 6 through 5.20.0, 7 in 5.21.0 and 8 from
            // 5.22.0, always one place after DODate.
            get {
                return this.m_TableF1;
            }
            // Stores the reference as given, with no copy, so changes made to the table object
            // afterwards show through this report.
            set {
                this.m_TableF1 = value;
            }
        }

        /// <summary>
        /// Подписи руководителя организации и главного бухгалтера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подписи руководителя организации и главного бухгалтера")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatureType_115 Signatures {
            // Returns the 5.13.x signature block. In those versions it ends the sequence at index
            // 7, right after TableF1 at 6, and no other property is mapped after it there.
            get {
                return this.m_Signatures;
            }
            // Plain assignment that leaves m_Signatures__1 alone. Both fields can be filled, yet
            // each version maps at most one of them under the Signatures name.
            set {
                this.m_Signatures = value;
            }
        }

        /// <summary>
        /// Сведения об уполномоченном экономическом операторе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public AuthoriziedOperatorDetailsType_246 AuthoriziedOperatorDetails__1 {
            // Returns the operator details used from 5.14.0 on. Despite the __1 suffix on the
            // property name, every attribute maps it to the XML name AuthoriziedOperatorDetails,
            // the same name the 5.13.x property uses. Its index is 4 through 5.20.0, 5 in 5.21.0
            // and 6 from 5.22.0, always directly after RegNumberReport.
            get {
                return this.m_AuthoriziedOperatorDetails__1;
            }
            // Stores the reference without copying it. Nothing here clears or updates the 5.13.x
            // field m_AuthoriziedOperatorDetails.
            set {
                this.m_AuthoriziedOperatorDetails__1 = value;
            }
        }

        /// <summary>
        /// Подпись руководителя организации (или им уполномоченное должностное лицо)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя организации (или им уполномоченное должностное лицо)")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Signatures__1 {
            // Returns the signature block used from 5.14.0 on, mapped under the name Signatures.
            // Its index is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, one place after
            // TableF1. From 5.16.0 three more elements follow it.
            get {
                return this.m_Signatures__1;
            }
            // Plain assignment of a PersonSignatureType_195 reference. That type comes from the
            // common aggregate namespace rather than from this form's own namespace.
            set {
                this.m_Signatures__1 = value;
            }
        }

        /// <summary>
        /// Порядковый номер отчета за период
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер отчета за период")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "ReportPartNum", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReportPartNum {
            // Returns the stored text. The property is mapped from 5.16.0 on, with index 8 through
            // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Read as XML Schema facets, totalDigits 3
            // with minInclusive 0 allows values from 0 to 999. A string such as "1000" has four
            // digits and falls outside that range, yet the setter still stores it.
            get {
                return this.m_ReportPartNum;
            }
            // Accepts any string, including non-numeric text and null. The Decimal kind is
            // declared only in the attributes, and no conversion happens here.
            set {
                this.m_ReportPartNum = value;
            }
        }

        /// <summary>
        /// Общее количество отчетов за период
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество отчетов за период")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "ReportPartsAmount", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReportPartsAmount {
            // Returns the stored text. The property is mapped from 5.16.0 on, one index after
            // ReportPartNum: 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. For example, the
            // third of five reports would carry "3" in ReportPartNum and "5" here. Nothing in this
            // class compares the two values.
            get {
                return this.m_ReportPartsAmount;
            }
            // Plain assignment. The same 0 to 999 digit facets as ReportPartNum exist only as
            // attributes.
            set {
                this.m_ReportPartsAmount = value;
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "Notes", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Notes {
            // Returns the note text. From 5.16.0 on, the property is mapped as the last element of
            // the sequence: index 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
            get {
                return this.m_Notes;
            }
            // Stores any string. The 1 to 250 character range is declared only in the attributes,
            // so an empty string or a 300-character note is kept as given.
            set {
                this.m_Notes = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text. The property is mapped only from 5.21.0, under the cat_ru
            // prefix at index 3, which is the slot RegNumberReport held before; every later
            // element's index grows by one in that version. It is declared near the end of the
            // class, but its index puts it right after RefDocumentID, so declaration order does
            // not match the indices.
            get {
                return this.m_INNSign;
            }
            // Stores the value without checking the 10 to 12 character range from the attributes.
            // A 9-character value, for example, is kept as is.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored text. The property is mapped only from 5.22.0, under cat_ru at
            // index 4, directly after INNSign. Its addition causes the second one-step shift,
            // which moves RegNumberReport from 4 to 5 and Notes from 11 to 12.
            get {
                return this.m_MCD_ID;
            }
            // Plain assignment. The 1 to 36 character range in the attributes is not applied here,
            // and null simply leaves the value unset.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
