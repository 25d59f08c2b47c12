/*
 * Holds one decision about changing a goods declaration as a set of string, string-array and
 * nested-object properties, and tags each property with per-version metadata so that one class
 * covers 26 version strings from 5.8.0 to 5.26.0. Each version string is paired with a namespace
 * whose suffix often lags behind it. Each property lists only the versions it exists in, with a
 * prefix, an element name, a namespace and an ordering number. Three element names are served by
 * two properties each, split by version. The class only stores values: no member parses, converts
 * or checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.DeclChangeDecision {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;

    // Each entry pairs a version string with a namespace and the root name DeclChangeDecision.
    // Many versions share a namespace: 5.8.0, 5.9.0 and 5.9.1 use the ...:5.8.0 namespace; 5.11.0
    // to 5.13.0 use ...:5.10.0; 5.13.2 to 5.14.2 use ...:5.13.2; 5.24.0 to 5.26.0 use ...:5.24.0.
    // Every dcd-prefixed property entry below repeats the same version-to-namespace pairing as
    // this list. A version added here therefore also needs matching entries on each property it
    // carries. The list is ordered as text, which places 5.8.0 and 5.9.x after 5.26.0.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", "DeclChangeDecision")] 
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", "DeclChangeDecision")] 
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", "DeclChangeDecision")] 
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", "DeclChangeDecision")] 
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", "DeclChangeDecision")] 
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", "DeclChangeDecision")] 
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", "DeclChangeDecision")] 
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", "DeclChangeDecision")] 
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", "DeclChangeDecision")] 
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", "DeclChangeDecision")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", "DeclChangeDecision")] 
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", "DeclChangeDecision")] 
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", "DeclChangeDecision")] 
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", "DeclChangeDecision")] 
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", "DeclChangeDecision")] 
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", "DeclChangeDecision")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", "DeclChangeDecision")] 
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", "DeclChangeDecision")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", "DeclChangeDecision")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", "DeclChangeDecision")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", "DeclChangeDecision")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", "DeclChangeDecision")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", "DeclChangeDecision")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", "DeclChangeDecision")] 
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", "DeclChangeDecision")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", "DeclChangeDecision")]
    [Serializable()] 
    [Description(@"Решение о внесении изменений (дополнений) в сведения, указанные в декларации на товары")] 
    public class DeclChangeDecisionType_180: LorvaVel.LorvaVelBase 
    {
        // Backing fields are written only through their property setters, and the empty
        // constructor assigns none of them. Every field except m_DocumentModeID, which has an
        // initializer near the end of the class, therefore starts as null, and null is how an
        // element that was never set shows up.
        private string m_DocumentID;
        private string m_RefDocumentID;
        // DecisionDate, DateLimit, ProjectDate, coordinationDate and TimeLimit are all labelled
        // DateTime in their metadata but are held as strings. Whatever text a caller assigns is
        // kept character for character, with no normalisation into a DateTime.
        private string m_DecisionDate;
        private string m_Paragraph;
        private string m_Subparagraph;
        // Array fields keep the caller's array itself. The property getter hands back that same
        // reference, so a change to an item made through either side is seen by both.
        private string[] m_DecisionFoundation;
        private string m_DateLimit;
        // ReleaseSign, DocSign and DocKind are labelled Decimal in their metadata but stored as
        // strings. A value such as "1" is therefore held as text, and nothing in the class
        // converts it to a number.
        private string m_ReleaseSign;
        // First of two fields behind the element name Declarant. This one, typed with the common
        // CUOrganizationType_252, carries the versions up to 5.14.2, and m_Declarant__1 carries
        // 5.14.3 onward.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Declarant;
        // Customs and KDTCustoms share the type CustomsType_40 but have separate fields. If one
        // instance is assigned to both, a change made through one property is visible through the
        // other.
        private CustomsType_40 m_Customs;
        private CustomsType_40 m_KDTCustoms;
        // Holds the array of change descriptions. Each item is a ChangesDescriptionType_178, and
        // the array is present in all 26 versions.
        private ChangesDescriptionType_178[] m_ChangesDescription;
        // First of two fields behind the element name CustomsPerson. This one, of
        // CustomsPersonType_70 from the common namespace, serves only 5.8.0 to 5.13.0, and
        // m_CustomsPerson__1 serves 5.13.1 onward.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // First of two fields behind the element name SendInfo. It shares SignatureInfoType_164
        // with m_ReceiveInfo but serves only 5.8.0 to 5.13.1. From 5.13.2 the name moves to
        // m_SendInfo__1, which has a different type.
        private SignatureInfoType_164 m_SendInfo;
        private SignatureInfoType_164 m_ReceiveInfo;
        // DocSign, ProcedureID, DecisionNum and ResTKPV first appear in 5.13.1, so for older
        // versions these fields have no metadata entry.
        private string m_DocSign;
        private string m_ProcedureID;
        private string m_DecisionNum;
        private string m_ResTKPV;
        // Second field behind the element name CustomsPerson, with the type CustomsPersonType_169,
        // serving 5.13.1 through 5.26.0.
        private CustomsPersonType_169 m_CustomsPerson__1;
        private string m_ProjectDate;
        private string m_coordinationDate;
        // Holds the list of identified violations as a string array. It appears from 5.13.2
        // onward, one version later than the DocSign group.
        private string[] m_IdentifiedViolations;
        private string m_TimeLimit;
        // Second field behind the element name SendInfo, with the type
        // CustomsPersonSenderType_198, serving 5.13.2 through 5.26.0.
        private CustomsPersonSenderType_198 m_SendInfo__1;
        // Second field behind the element name Declarant, typed with SubjectDetailsType_227 from
        // the RUSCommonAggregateTypes namespace, serving 5.14.3 through 5.26.0.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant__1;
        // INNSign (from 5.21.0), MCD_ID (from 5.22.0) and DocKind (from 5.23.0) are the latest
        // additions. Each one entering pushes the ordering numbers of most later elements in that
        // version up by one.
        private string m_INNSign;
        private string m_MCD_ID;
        // Holds the document kind code, present from 5.23.0 onward.
        private string m_DocKind;
        
        // The only property written as an XML attribute rather than an element, with ordering
        // number 0 in every version, below every element's number. Its value comes from the
        // m_DocumentModeID initializer near the end of the class, so each new instance already
        // holds that value before any setter runs. Its namespace follows the class list for each
        // version, for example ...:5.8.0 for 5.9.1. The description calls it the identifier of the
        // document kind.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description(@"Идентификатор вида документа")] 
        public string DocumentModeID 
        {
            // Reads the field declared near the end of the class rather than one in the list
            // above.
            get 
            {
                // No fallback is applied here. If a caller has set the property to null, null
                // comes back, not the initial value.
                return this.m_DocumentModeID;
            }
            set
            {
                // Replaces the preset value outright. Once changed, the initial value cannot be
                // recovered from this instance.
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and the common aggregate namespace, whose suffix advances on its
        // own track. 5.11.0 to 5.20.0 all point at CommonAggregateTypes:5.10.0, 5.21.0 at 5.21.0,
        // 5.22.0 and 5.23.0 at 5.22.0, 5.24.0 to 5.26.0 at 5.24.0, and 5.8.0 to 5.9.1 at 5.8.0. It
        // carries ordering number 1 in every version, the lowest among elements. The length facets
        // allow 1 to 36 characters: a 36-character identifier fits, a 37-character one does not.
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
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(36)] 
        [Description(@"Уникальный идентификатор документа")] 
        public string DocumentID 
        {
            // Returns the identifier exactly as stored, or null when none was assigned.
            get 
            {
                return this.m_DocumentID;
            }
            // Stores the value without trimming and without checking the 1 to 36 length facet. A
            // 40-character string is accepted here as readily as a valid one.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID in prefix, namespaces and length facets, and holds the identifier of
        // the source document. Its ordering number is 2 in every version. Everything added in
        // later versions (DocSign, ProcedureID, INNSign, MCD_ID, DocKind) is numbered after it, so
        // its own number never shifts.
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
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(36)] 
        [Description(@"Уникальный идентификатор исходного документа")] 
        public string RefDocumentID 
        {
            // Returns the stored source identifier; no link to DocumentID is checked.
            get 
            {
                return this.m_RefDocumentID;
            }
            // Any text, including a value equal to DocumentID, is accepted unchanged.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // The ordering number shows how additions push later elements along. It is 3 in 5.8.0 to
        // 5.13.0, and 5 from 5.13.1, where DocSign (3) and ProcedureID (4) come in ahead of it. It
        // becomes 6 in 5.21.0 when INNSign takes 3, 7 in 5.22.0 when MCD_ID takes 4, and 8 from
        // 5.23.0 when DocKind takes 5. Every version here numbers its members without gaps, so
        // inserting an element means renumbering each later entry for that version.
        [WelvavioProperty("5.11.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "dcd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата решения")] 
        public string DecisionDate 
        {
            // Hands back the raw text. A caller wanting a DateTime must parse it and decide on the
            // format itself.
            get 
            {
                return this.m_DecisionDate;
            }
            // Any text is kept as is. Nothing here compares the decision date with DateLimit,
            // ProjectDate or coordinationDate.
            set
            {
                this.m_DecisionDate = value;
            }
        }
        
        // Paragraph and Subparagraph have consecutive ordering numbers in every version: 4 and 5
        // at first, 8 and 9 from 5.13.1, 9 and 10 in 5.21.0, 10 and 11 in 5.22.0, and 11 and 12
        // from 5.23.0. The jump from 4 to 8 at 5.13.1 comes from DocSign, ProcedureID and
        // DecisionNum being inserted ahead, and from ResTKPV taking 7. The description calls it
        // the paragraph number of the regulatory document. Its length facets allow 1 to 250
        // characters.
        [WelvavioProperty("5.11.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dcd", "Paragraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(250)] 
        [Description(@"Номер абзаца нормативного документа")] 
        public string Paragraph 
        {
            // Returns the paragraph text as assigned; it is not parsed as a number even though the
            // description calls it one.
            get 
            {
                return this.m_Paragraph;
            }
            // Stores the text unchanged. A 251-character value is not rejected here despite the
            // 250 limit in the facet above.
            set
            {
                this.m_Paragraph = value;
            }
        }
        
        // Shares Paragraph's 1 to 250 length facets and always sits one ordering number after it,
        // for example 12 against 11 from 5.23.0. The description calls it the subparagraph number
        // of the regulatory document. It is stored independently, so either one can be set without
        // the other.
        [WelvavioProperty("5.11.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dcd", "Subparagraph", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(250)] 
        [Description(@"Номер подпункта нормативного документа")] 
        public string Subparagraph 
        {
            // Returns the stored subparagraph text or null.
            get 
            {
                return this.m_Subparagraph;
            }
            // No check ties this value to Paragraph.
            set
            {
                this.m_Subparagraph = value;
            }
        }
        
        // A repeatable string element: the metadata type is String[] and the property is an array.
        // It carries the 1 to 250 length facets, though the class itself applies them to nothing.
        // Its ordering number moves 6, then 10 from 5.13.1, 11 in 5.21.0, 12 in 5.22.0 and 13 from
        // 5.23.0. From 5.13.2 IdentifiedViolations takes the number right after it, so the two
        // lists stay adjacent. The description calls it the grounds for the changes.
        [WelvavioProperty("5.11.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "dcd", "DecisionFoundation", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(250)] 
        [Description(@"Основания внесения изменений в ДТ")] 
        public string[] DecisionFoundation 
        {
            // Returns the stored array itself, not a copy. It is null if never assigned, and a
            // zero-length array stays distinct from null.
            get 
            {
                return this.m_DecisionFoundation;
            }
            // Keeps the caller's array reference. Later edits to that array's items by the caller
            // change what this property returns.
            set
            {
                this.m_DecisionFoundation = value;
            }
        }
        
        // Holds the date by which the correction is due; from 5.13.2 TimeLimit carries the
        // matching time, with the next ordering number. The number is 7 at first, 11 in 5.13.1,
        // and 12 from 5.13.2, where IdentifiedViolations takes 11 ahead of it. It then moves to
        // 13, 14 and 15 as INNSign, MCD_ID and DocKind arrive. The metadata type is DateTime, but
        // the value stays text.
        [WelvavioProperty("5.11.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "dcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Срок предоставления корректировки декларации")] 
        public string DateLimit 
        {
            // Returns the date text only; the time part, where present, has to be read from
            // TimeLimit.
            get 
            {
                return this.m_DateLimit;
            }
            // Accepts any text. Nothing here checks that the limit falls after DecisionDate.
            set
            {
                this.m_DateLimit = value;
            }
        }
        
        // A single-digit flag per its description: 1 means the decision was made after release, 0
        // before release. Its facets allow no fraction digits and, read as XML Schema totalDigits,
        // one digit in total, so "1" fits and "10" or "0.5" would not. The ordering number is 8 at
        // first, 12 in 5.13.1, and 14 from 5.13.2, where IdentifiedViolations and TimeLimit both
        // come in ahead. It is then 15, 16 and 17 from 5.21.0, 5.22.0 and 5.23.0.
        [WelvavioProperty("5.11.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "dcd", "ReleaseSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(0)] 
        [WelvavioTotalDigitsFacet(1)] 
        [Description(@"Признак принятия решения о внесении изменений в декларацию на товары после выпуска (1 - после выпуска, 0 - до выпуска)")] 
        public string ReleaseSign 
        {
            // Returns the flag as text, so a comparison with 1 must be made against the string
            // "1".
            get 
            {
                return this.m_ReleaseSign;
            }
            // Any text is stored. A value such as "2", outside the two codes in the description,
            // is not rejected here.
            set
            {
                this.m_ReleaseSign = value;
            }
        }
        
        // Serves the element name Declarant for 12 versions: 5.8.0 to 5.13.0, 5.13.1, and 5.13.2
        // to 5.14.2. Its number is 9 at first, 13 in 5.13.1 and 15 from 5.13.2. Declarant__1 takes
        // over with the same number, 15, from 5.14.3 to 5.20.0, so the element keeps its position
        // while its type changes. For any one version only one of the two properties has an entry.
        // Both can still be set on the same instance.
        [WelvavioProperty("5.11.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о декларанте")] 
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant 
        {
            // Returns the older-format declarant or null; it does not fall back to Declarant__1.
            get 
            {
                return this.m_Declarant;
            }
            // Setting this has no effect on Declarant__1, and the reverse is also true.
            set
            {
                this.m_Declarant = value;
            }
        }
        
        // Present in all 26 versions, with ordering number 10, then 14 in 5.13.1, 16 from 5.13.2
        // to 5.20.0, and 17, 18 and 19 for 5.21.0, 5.22.0 and 5.23.0 onward. KDTCustoms always
        // takes the next number, so the two customs references stay adjacent. The last metadata
        // argument is null here, as on every property typed with a class rather than a string.
        [WelvavioProperty("5.11.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "Customs", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Таможенный орган")] 
        public CustomsType_40 Customs 
        {
            // Returns the customs body object by reference; changes to its members are visible
            // through this property.
            get 
            {
                return this.m_Customs;
            }
            // Stores the reference given, which may be the same instance assigned to KDTCustoms.
            set
            {
                this.m_Customs = value;
            }
        }
        
        // Shares CustomsType_40 with Customs, and in every version its ordering number is exactly
        // one higher: 11, 15, 17, 18, 19 and 20 as versions advance. The description names it as
        // the customs post to which the КДТ should be submitted. Nothing here requires it to
        // differ from Customs or to be set at all.
        [WelvavioProperty("5.11.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "KDTCustoms", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Таможенный пост, на который следует предоставить КДТ")] 
        public CustomsType_40 KDTCustoms 
        {
            // Returns the stored customs post, or null if only Customs was filled.
            get 
            {
                return this.m_KDTCustoms;
            }
            // Stores the reference as given.
            set
            {
                this.m_KDTCustoms = value;
            }
        }
        
        // An array of ChangesDescriptionType_178 items, present in all 26 versions. Its ordering
        // number runs 12, 16 in 5.13.1, 18 from 5.13.2, then 19, 20 and 21. In the later versions
        // it sits right after KDTCustoms and before CustomsPerson__1. The description calls it the
        // description of the required changes or additions.
        [WelvavioProperty("5.11.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Описание необходимых изменений (дополнений)")] 
        public ChangesDescriptionType_178[] ChangesDescription 
        {
            // Returns the stored array reference, or null when no changes were assigned.
            get 
            {
                return this.m_ChangesDescription;
            }
            // Keeps the caller's array. An empty array is stored as empty, not turned into null.
            set
            {
                this.m_ChangesDescription = value;
            }
        }
        
        // Serves the element name CustomsPerson in six versions only: 5.8.0, 5.9.0, 5.9.1, 5.11.0,
        // 5.12.0 and 5.13.0, always with ordering number 13. From 5.13.1 CustomsPerson__1, with a
        // different type, carries the same name at 17 and later 19 to 22. Code filling a customs
        // officer for 5.13.1 or later therefore has to set CustomsPerson__1 instead.
        [WelvavioProperty("5.11.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Должностное лицо таможенного органа")] 
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson 
        {
            // Returns the older-format officer only; CustomsPerson__1 is a separate field.
            get 
            {
                return this.m_CustomsPerson;
            }
            // Leaves CustomsPerson__1 untouched.
            set
            {
                this.m_CustomsPerson = value;
            }
        }
        
        // Serves the element name SendInfo for seven versions, 5.8.0 to 5.13.1, with ordering
        // number 14 and then 18 in 5.13.1. From 5.13.2 SendInfo__1 takes the name with a sender
        // type of its own. ReceiveInfo keeps SignatureInfoType_164 throughout, so in later
        // versions the send and receive records no longer share a type.
        [WelvavioProperty("5.11.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о направлении решения")] 
        public SignatureInfoType_164 SendInfo 
        {
            // Returns the stored send record or null.
            get 
            {
                return this.m_SendInfo;
            }
            // Stores the reference. In versions from 5.13.2 the metadata lists only SendInfo__1
            // under this element name.
            set
            {
                this.m_SendInfo = value;
            }
        }
        
        // Present in all 26 versions and always numbered right after whichever SendInfo property a
        // version uses. In 5.13.1 SendInfo is 18 and this is 19. In 5.13.2 SendInfo__1 is 20 and
        // this is 21. In 5.24.0 SendInfo__1 is 23 and this is 24. The description calls it
        // information on receipt of the decision.
        [WelvavioProperty("5.11.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "ReceiveInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о получении решения")] 
        public SignatureInfoType_164 ReceiveInfo 
        {
            // Returns the receipt record by reference.
            get 
            {
                return this.m_ReceiveInfo;
            }
            // Stores the reference as given; nothing checks it against the send record.
            set
            {
                this.m_ReceiveInfo = value;
            }
        }

        // Present in the 20 versions from 5.13.1. It is numbered 3 up to 5.20.0, then 4, 5 and 6
        // as INNSign, MCD_ID and DocKind are inserted ahead of it. The facets set a minimum of 0,
        // no fraction digits and one digit in total, so any whole digit 0 to 9 fits them. The
        // description names only 0 (decision addressed to the declarant), 1 (draft decision) and 2
        // (decision agreed by the customs body).
        [WelvavioProperty("5.13.1", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcd", "DocSign", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")] 
        [WelvavioTotalDigitsFacet(1)] 
        [WelvavioFractionDigitsFacet(0)] 
        [Description(@"Тип документа: 0 - Решение в адрес декларанта, 1 - проект решения о внесении изменений, 2 - Решение, согласованное ТО")] 
        public string DocSign 
        {
            // Returns the code as text, for example "1" for a draft.
            get 
            {
                return this.m_DocSign;
            }
            // Any text is stored; the facets above are not applied here.
            set
            {
                this.m_DocSign = value;
            }
        }

        // Present from 5.13.1 and always numbered right after DocSign: 4, then 5, 6 and 7 in
        // 5.21.0, 5.22.0 and 5.23.0 onward. The 1 to 36 length facets match those of DocumentID
        // and RefDocumentID. The description calls it the ID of the declaration procedure.
        [WelvavioProperty("5.13.1", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcd", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(36)] 
        [Description(@"ID процедуры декларирования")] 
        public string ProcedureID 
        {
            // Returns the procedure ID as stored.
            get 
            {
                return this.m_ProcedureID;
            }
            // Stored without a length check.
            set
            {
                this.m_ProcedureID = value;
            }
        }

        // Present from 5.13.1, numbered between DecisionDate and ResTKPV: 6 up to 5.20.0, then 7,
        // 8 and 9. Its length facets allow 1 to 50 characters, wider than the 36 used for the ID
        // fields. The description calls it the decision number.
        [WelvavioProperty("5.13.1", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcd", "DecisionNum", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(50)] 
        [Description(@"Номер Решения (ПостКонтроль)")] 
        public string DecisionNum 
        {
            // Returns the decision number text or null.
            get 
            {
                return this.m_DecisionNum;
            }
            // Stores the value unchanged; a 51-character number is not refused here.
            set
            {
                this.m_DecisionNum = value;
            }
        }

        // Present from 5.13.1, always one number after DecisionNum: 7, then 8, 9 and 10. It shares
        // the 1 to 50 length facets. The description calls it the number of the document issued
        // from the results of the ТКПВТ.
        [WelvavioProperty("5.13.1", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcd", "ResTKPV", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(50)] 
        [Description(@"Номер документа по результатам ТКПВТ")] 
        public string ResTKPV 
        {
            // Returns the stored number or null.
            get 
            {
                return this.m_ResTKPV;
            }
            // No length check is made on assignment.
            set
            {
                this.m_ResTKPV = value;
            }
        }
        
        // Serves the element name CustomsPerson from 5.13.1 to 5.26.0 with CustomsPersonType_169.
        // Its number is 17 in 5.13.1, 19 from 5.13.2 to 5.20.0, then 20, 21 and 22. It takes over
        // from CustomsPerson, and the two are never listed for the same version.
        [WelvavioProperty("5.13.1", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Должностное лицо таможенного органа")] 
        public CustomsPersonType_169 CustomsPerson__1 
        {
            // Returns only this field; the older CustomsPerson value is not consulted.
            get 
            {
                return this.m_CustomsPerson__1;
            }
            // Stores the officer object reference as given.
            set
            {
                this.m_CustomsPerson__1 = value;
            }
        }

        // Present from 5.13.1, numbered 20 there, 22 from 5.13.2, then 23, 24 and 25. In each of
        // these versions it comes second to last, just before coordinationDate. The description
        // calls it the date the draft decision was sent to the customs body. The class does not
        // tie it to DocSign, so it can be set whatever code DocSign holds.
        [WelvavioProperty("5.13.1", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dcd", "ProjectDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата направления проекта решения таможенному органу")] 
        public string ProjectDate 
        {
            // Returns the date text unparsed.
            get 
            {
                return this.m_ProjectDate;
            }
            // Any text is kept; no order against coordinationDate is checked.
            set
            {
                this.m_ProjectDate = value;
            }
        }

        // Starts with a lowercase letter, and the element name in each metadata entry is spelled
        // the same way. In every version it appears in, it has the highest ordering number: 21 in
        // 5.13.1, 23 from 5.13.2, then 24, 25 and 26. The description calls it the date the
        // customs body agreed the decision.
        [WelvavioProperty("5.13.1", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dcd", "coordinationDate", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата согласования решения таможенном органом")] 
        public string coordinationDate 
        {
            // Returns the agreement date as text.
            get 
            {
                return this.m_coordinationDate;
            }
            // Stored as text, with no comparison to ProjectDate.
            set
            {
                this.m_coordinationDate = value;
            }
        }

        // A string array present in the 19 versions from 5.13.2. It is numbered 11 up to 5.20.0,
        // then 12, 13 and 14, always directly after DecisionFoundation. It carries the same 1 to
        // 250 length facets. Its absence from 5.13.1 is why DateLimit, TimeLimit and ReleaseSign
        // sit lower in 5.13.1 than in 5.13.2.
        [WelvavioProperty("5.13.2", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dcd", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(250)] 
        [Description(@"Выявленные нарушения")] 
        public string[] IdentifiedViolations 
        {
            // Returns the stored array itself; null when never set.
            get 
            {
                return this.m_IdentifiedViolations;
            }
            // Keeps the caller's array reference without copying it.
            set
            {
                this.m_IdentifiedViolations = value;
            }
        }

        // Present from 5.13.2 and always numbered one after DateLimit: 13, then 14, 15 and 16. The
        // description calls it the time of the deadline for the correction, so the deadline is
        // split across two elements. Its metadata type is DateTime while the value is stored as
        // text.
        [WelvavioProperty("5.13.2", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dcd", "TimeLimit", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Время срока предоставления корректировки декларации")] 
        public string TimeLimit 
        {
            // Returns only the stored text; it is not combined with DateLimit.
            get 
            {
                return this.m_TimeLimit;
            }
            // Accepts any text, independent of DateLimit.
            set
            {
                this.m_TimeLimit = value;
            }
        }
        
        // Serves the element name SendInfo from 5.13.2 to 5.26.0 with CustomsPersonSenderType_198.
        // It is numbered 20, then 21, 22 and 23, between CustomsPerson__1 and ReceiveInfo. The
        // description calls it information on sending the decision to the declarant, narrower than
        // the older SendInfo wording.
        [WelvavioProperty("5.13.2", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "SendInfo", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о направлении решения декларанту")] 
        public CustomsPersonSenderType_198 SendInfo__1 
        {
            // Returns only this field, never the older SendInfo.
            get 
            {
                return this.m_SendInfo__1;
            }
            // Setting this leaves the older SendInfo unchanged.
            set
            {
                this.m_SendInfo__1 = value;
            }
        }

        // Serves the element name Declarant in the 14 versions from 5.14.3. It is numbered 15 up
        // to 5.20.0, then 16, 17 and 18, right before Customs. Its type comes from the
        // RUSCommonAggregateTypes namespace, not the common one used by Declarant.
        [WelvavioProperty("5.14.3", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о декларанте")] 
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant__1 
        {
            // Returns the newer-format declarant or null.
            get 
            {
                return this.m_Declarant__1;
            }
            // Stores the reference; the older Declarant field is not cleared.
            set
            {
                this.m_Declarant__1 = value;
            }
        }

        // Uses the cat_ru prefix, like DocumentID and RefDocumentID, and appears in six versions
        // from 5.21.0, always with ordering number 3. Its namespaces follow the same common
        // aggregate track, for example 5.23.0 pointing at CommonAggregateTypes:5.22.0. The length
        // facets allow 10 to 12 characters: a 10- or 12-character value fits, a 9-character one
        // does not.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)] 
        [WelvavioMaxLength(12)] 
        [Description(@"ИНН владельца МЧД")] 
        public string INNSign 
        {
            // Returns the stored value as text, which keeps any leading zeros.
            get 
            {
                return this.m_INNSign;
            }
            // No length or digit check is made here.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // A cat_ru element in the five versions from 5.22.0, always numbered 4, directly after
        // INNSign. Its 1 to 36 length facets match the other identifier fields. The description
        // calls it the registration number of a power of attorney in МЧД format.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(36)] 
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")] 
        public string MCD_ID 
        {
            // Returns the stored number or null.
            get 
            {
                return this.m_MCD_ID;
            }
            // Stored unchanged.
            set
            {
                this.m_MCD_ID = value;
            }
        }

        // Present in the four versions from 5.23.0 with ordering number 5, between MCD_ID and
        // DocSign. Its facets match DocSign's: minimum 0, one digit, no fraction, so any digit 0
        // to 9 fits them. The description lists only 1, 2 and 3, so 0 passes the facets but
        // matches no listed kind.
        [WelvavioProperty("5.23.0", "dcd", "DocKind", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dcd", "DocKind", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dcd", "DocKind", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcd", "DocKind", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")] 
        [WelvavioTotalDigitsFacet(1)] 
        [WelvavioFractionDigitsFacet(0)] 
        [Description(@"Вид документа: 1 - ДТ, 2 - ДТЭГ, 3 - ПТДЭГ")] 
        public string DocKind 
        {
            // Returns the code as text.
            get 
            {
                return this.m_DocKind;
            }
            // Any text is stored without checking against the listed codes.
            set
            {
                this.m_DocKind = value;
            }
        }

        // Backing field for DocumentModeID, with the only initializer in the class. Field
        // initializers run on every construction, before the constructor body, so each instance
        // starts with this value however the class is created.
        private string m_DocumentModeID = "1006210E";

        // Has no body, so an instance starts with every property null except DocumentModeID.
        // Callers fill the properties one by one afterwards, in any order.
        public DeclChangeDecisionType_180()
        {
        }
    }
}
