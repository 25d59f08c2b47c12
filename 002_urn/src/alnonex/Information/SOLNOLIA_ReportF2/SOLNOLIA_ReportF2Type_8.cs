/*
 * Holds one form 2 report as plain fields, and uses per-version attributes to describe how each
 * field is named, namespaced, typed and positioned for every listed schema version from 5.13.1 to
 * 5.26.0. Each property getter only returns its backing field and each setter only overwrites it,
 * so any validation, version choice or serialization has to read these attributes from outside the
 * accessors. Two pairs of properties share one element name across version ranges that do not
 * overlap, and two string properties exist only in the newest versions, so which members count
 * depends on the version in use. No call order is required: DocumentModeID is the only field with
 * a preset value, and every other field starts at its type's default.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF2 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Serializable model of the form 2 report that one class maps onto every listed schema
    // version. Each WelvavioClass entry ties a version to the namespace used for it. Several
    // versions reuse an earlier namespace: 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses
    // 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version
    // therefore needs an entry here and a matching entry on every property that exists in it, with
    // the same namespace choice.
    [Serializable()]
    [Description("Электронная копия отчета УЭО по форме № 2 (тип)")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", "SOLNOLIA_ReportF2")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", "SOLNOLIA_ReportF2")]
    public class SOLNOLIA_ReportF2Type_8 : LorvaVelBase {
        
        // Preset, so a newly constructed report carries this value in DocumentModeID without any
        // caller setting it. The setter can still replace it with any string, including null,
        // because nothing in this class checks the value.
        private string m_DocumentModeID = "1006905E";
        
        // Backing store for DocumentID. It starts null and keeps whatever string the setter
        // receives, even one outside the 1 to 36 character range declared on the property.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It follows the same rules as m_DocumentID: it starts
        // null and has no length check when assigned.
        private string m_RefDocumentID;
        
        // Backing store for RegNumberReport. It starts at its type's default and holds exactly
        // what a caller assigns, in every listed version.
        private RegNumberReportType_183 m_RegNumberReport;
        
        // Operator details used only by versions 5.13.1 to 5.13.4. Its type comes from the
        // RUDeclCommonAggregateTypesCust namespace, unlike m_AuthoriziedOperatorDetails__1, which
        // serves the later versions under the same element name.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_AuthoriziedOperatorDetails;
        
        // Keeps the report year as text. The property's attributes tag it with the DateTime schema
        // type, but this class does no conversion or format check, so any text is stored exactly
        // as given, whether or not it forms a valid date.
        private string m_YearReport;
        
        // Keeps the financial-stability result as text. The description allows true, 1, false or
        // 0, yet the setter stores any string unchanged, so a word outside that set would be held
        // here just the same.
        private string m_ResultIndicator;
        
        // Backing store for part 1 of the report table, which has an entry in every listed
        // version.
        private TableF2_1Type_81 m_TableF2_1;
        
        // Backing store for part 2 of the report table, which has an entry in every listed
        // version.
        private TableF2_2Type_94 m_TableF2_2;
        
        // Signature block for versions 5.13.1 to 5.13.4 only. From 5.14.0 the Signatures element
        // maps to m_Signatures__1, which has a different type.
        private SignatureType_140 m_Signatures;
        
        // Operator details for versions 5.14.0 to 5.26.0. It shares the AuthoriziedOperatorDetails
        // element name with m_AuthoriziedOperatorDetails, so the __1 suffix is the only thing that
        // keeps the two C# members apart.
        private AuthoriziedOperatorDetailsType_149 m_AuthoriziedOperatorDetails__1;
        
        // Signature for versions 5.14.0 onward. Its type comes from the CommonAggregateTypes
        // namespace, while its element stays in the report namespace.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Signatures__1;
        
        // Backing store for INNSign. Only versions from 5.21.0 have an entry for it, so for
        // earlier versions no attribute names it.
        private string m_INNSign;
        
        // Backing store for MCD_ID. Only versions from 5.22.0 have an entry for it, so it stays
        // unset and unlisted for everything earlier.
        private string m_MCD_ID;
        
        // This is the only member mapped with the XmlAttribute kind and an empty prefix, and the
        // only one at position 0; every other member is an element. Its twenty entries name the
        // report namespace and repeat the class-level version-to-namespace choice one for one, so
        // 5.19.0 points at the 5.17.0 namespace here too. Position 0 stays the same in every
        // version, while the positions of the elements after RefDocumentID move as later versions
        // add members.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset value until the setter first runs on this instance.
                return this.m_DocumentModeID;
            }
            set {
                // Assignment replaces the preset only for this instance; other instances still
                // start with the initializer's value.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped in all twenty versions at position 1 with the cat_ru prefix. Its namespace
        // follows the common-types schema rather than the report schema, and that schema changes
        // on its own schedule: 5.10.0 serves 5.13.1 through 5.20.0, 5.21.0 serves 5.21.0, 5.22.0
        // serves both 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. So report version
        // 5.23.0 uses its own report namespace but the 5.22.0 common namespace. The 1 to 36 length
        // limits are declared only as attributes.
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
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value unchecked: an empty string or a 40-character string lands in
                // the field as is, despite the declared 1 to 36 range, and null clears it.
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID entry for entry: the same cat_ru prefix, the same common-namespace
        // schedule and the same declared 1 to 36 length, at position 2. That position stays fixed
        // in every version, so the members added from 5.21.0 on take positions after this one, not
        // before it.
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
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Like DocumentID, accepts null or any length without complaint; the declared
                // limits play no part here.
                this.m_RefDocumentID = value;
            }
        }
        
        // Present in every version, but its position shifts: 3 through 5.20.0, 4 in 5.21.0 once
        // INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The type tag is null here, as on
        // every member whose C# type is not string; the string members carry String, DateTime or
        // Boolean instead. The element keeps the SOLNOLIA_rf2 prefix and the report namespace,
        // whose choice per version matches the class-level list.
        [Description("Исходящие регистрационные данные отчета")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "RegNumberReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumberReportType_183 RegNumberReport {
            get {
                return this.m_RegNumberReport;
            }
            set {
                this.m_RegNumberReport = value;
            }
        }
        
        // Only the four 5.13.x versions list this member, at position 4 under the element name
        // AuthoriziedOperatorDetails. From 5.14.0 the same element name belongs to
        // AuthoriziedOperatorDetails__1 instead, so for any one version exactly one of the two
        // properties has an entry. A caller filling a report for 5.20.0 must set
        // AuthoriziedOperatorDetails__1, because a value placed here has no 5.20.0 entry to go
        // with it.
        [Description("Сведения об уполномоченном экономическом операторе")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 AuthoriziedOperatorDetails {
            get {
                // Returns whatever was stored, with no version check, so a value set here while
                // working on a later version is still returned.
                return this.m_AuthoriziedOperatorDetails;
            }
            set {
                this.m_AuthoriziedOperatorDetails = value;
            }
        }
        
        // Mapped in all versions at position 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0,
        // following the two members inserted ahead of it. The DateTime tag describes the schema
        // type while the C# property stays string, and the property itself neither parses nor
        // formats the year.
        [Description("Год, за который представляется отчетность ")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "YearReport", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string YearReport {
            get {
                return this.m_YearReport;
            }
            set {
                // Accepts any text; nothing here compares it with the DateTime tag or the year it
                // is meant to hold.
                this.m_YearReport = value;
            }
        }
        
        // Mapped in all versions, always one position after YearReport: 6, then 7 in 5.21.0, then
        // 8 from 5.22.0. The Boolean tag and the description's true/1, false/0 note describe the
        // schema value, but the property is a string, so callers supply the literal text. This
        // class has no conversion from bool to text.
        [Description("Соблюдение/несоблюдение  совокупного показателя финансовой устойчивости УЭО (значение поля: " +
            "true или 1 - да; false или 0 - нет)")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ResultIndicator", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ResultIndicator {
            get {
                return this.m_ResultIndicator;
            }
            set {
                // Stores the text as given, so "1" and "true" remain distinct strings here even
                // though the description treats them as the same answer.
                this.m_ResultIndicator = value;
            }
        }
        
        // Part 1 of the report table, with its element in the report namespace in every version.
        // Its position always follows ResultIndicator by one: 7 through 5.20.0, 8 in 5.21.0, 9
        // from 5.22.0.
        [Description("Таблица отчета по форме №2 часть 1. Исходные данные  ")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "TableF2_1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TableF2_1Type_81 TableF2_1 {
            get {
                // Returns the stored table as is; nothing is created on first read, so it holds
                // its type's default until a caller sets it.
                return this.m_TableF2_1;
            }
            set {
                this.m_TableF2_1 = value;
            }
        }
        
        // Part 2 of the report table, which the description calls the calculation of
        // financial-stability indicators. It always sits right after TableF2_1: 8 through 5.20.0,
        // then 9 in 5.21.0, then 10 from 5.22.0, with the same report-namespace choice per version
        // as the class-level list.
        [Description("Таблица отчета по форме №2 часть 2. Расчет показателей финансовой устойчивости  ")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "TableF2_2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TableF2_2Type_94 TableF2_2 {
            get {
                return this.m_TableF2_2;
            }
            set {
                this.m_TableF2_2 = value;
            }
        }
        
        // Listed only for 5.13.1 to 5.13.4, at position 9 after both tables. Its description names
        // two signers, the head and the chief accountant, while the later Signatures__1 names a
        // single signer. The two properties use different C# types but the same element name,
        // Signatures, and their version ranges do not overlap.
        [Description("Подписи руководителя организации и главного бухгалтера")]
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatureType_140 Signatures {
            get {
                return this.m_Signatures;
            }
            set {
                this.m_Signatures = value;
            }
        }
        
        // Takes over the AuthoriziedOperatorDetails element name from 5.14.0 to 5.26.0 with a
        // different C# type from the 5.13.x property. It sits at position 4 through 5.20.0, the
        // same slot its predecessor held, then 5 in 5.21.0 and 6 from 5.22.0. It is declared after
        // Signatures in the class, yet its position numbers place it before YearReport, so the
        // positions in the attributes, not the order of declaration, carry the sequence.
        [Description("Сведения об уполномоченном экономическом операторе")]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "AuthoriziedOperatorDetails", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuthoriziedOperatorDetailsType_149 AuthoriziedOperatorDetails__1 {
            get {
                // Returns the stored details regardless of which version the report is meant for;
                // only the attribute list limits this member to 5.14.0 onward.
                return this.m_AuthoriziedOperatorDetails__1;
            }
            set {
                this.m_AuthoriziedOperatorDetails__1 = value;
            }
        }
        
        // Successor of Signatures from 5.14.0. It keeps position 9 through 5.20.0 and moves to 10
        // in 5.21.0 and 11 from 5.22.0, so it has the highest position in every version that lists
        // it. Its type is fully qualified from urn.alnonex.CommonAggregateTypes, yet the element
        // keeps the SOLNOLIA_rf2 prefix and the report namespace, so each entry sets the element
        // namespace whatever namespace the C# type lives in.
        [Description("Подпись руководителя организации (или им уполномоченное должностное лицо)")]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "Signatures", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Signatures__1 {
            get {
                return this.m_Signatures__1;
            }
            set {
                this.m_Signatures__1 = value;
            }
        }
        
        // Added in 5.21.0 at position 3, between RefDocumentID and RegNumberReport, which is why
        // every member from RegNumberReport on moves up by one in that version. It uses the cat_ru
        // prefix and common-types namespace on the same schedule as DocumentID, so 5.23.0 again
        // maps to the 5.22.0 namespace. The description says it holds the taxpayer number of the
        // power-of-attorney owner, and the declared length is 10 to 12 characters.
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
            get {
                // Returns null whenever the caller never set it, which is the expected state for
                // every version before 5.21.0, since none of them has an entry for this member.
                return this.m_INNSign;
            }
            set {
                // Stores the value unchecked, so a 9-character or 13-character string is kept even
                // though the attributes declare 10 to 12.
                this.m_INNSign = value;
            }
        }
        
        // Added in 5.22.0 at position 4, right after INNSign, pushing RegNumberReport and later
        // members up one more step. Its prefix, namespace schedule and declared 1 to 36 length
        // match DocumentID, and no version before 5.22.0 lists it, including 5.21.0, which already
        // has INNSign. Worked example for 5.22.0: DocumentModeID attribute at 0, then DocumentID
        // 1, RefDocumentID 2, INNSign 3, MCD_ID 4, RegNumberReport 5,
        // AuthoriziedOperatorDetails__1 6, YearReport 7, ResultIndicator 8, TableF2_1 9, TableF2_2
        // 10, Signatures__1 11.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null until set; for versions from 5.13.1 to 5.21.0 the member has no
                // entry, so a value stored here is not tied to any mapping for them.
                return this.m_MCD_ID;
            }
            set {
                // Keeps any string, empty or longer than 36 characters included; the declared
                // range does not stop the assignment.
                this.m_MCD_ID = value;
            }
        }
    }
}
