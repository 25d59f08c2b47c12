/*
 * Holds the data of a customs expertise decision as a plain property bag. Private fields store
 * each part of the decision, and public properties read and write those fields directly, with no
 * checks, conversions or defaults. The WelvavioClass and WelvavioProperty attributes tie the class
 * and each property to a list of version strings, each paired with a namespace URI and a name, so
 * one class describes the document across every listed version. Several versions reuse an earlier
 * namespace; for example, 5.13.0 through 5.13.3 all pair with the 5.12.0 namespace. No property
 * reads another, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise 
{
    using urn.alnonex.CommonAggregateTypes;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using LorvaVel;

	// Each attribute pairs a version string with a namespace URI and the root name
	// DecisionCustomExpertise. The version and the URI suffix often differ: 5.14.2 maps to the
	// 5.14.0 namespace, 5.18.0 to 5.17.0, 5.25.0 and 5.26.0 to 5.24.0, and 5.9.0 to 5.8.0. A new
	// version therefore needs its namespace chosen explicitly rather than copied from the version
	// text. The list is in text order, which is why 5.8.0 and the 5.9 entries come after 5.26.0.
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", "DecisionCustomExpertise")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", "DecisionCustomExpertise")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", "DecisionCustomExpertise")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", "DecisionCustomExpertise")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", "DecisionCustomExpertise")]
    public partial class DecisionCustomExpertiseType_169 : LorvaVelBase
    {
        /// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;

        /// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;

        // The decision date is kept as text. Nothing in this class parses it or checks its format,
        // so any string, including an empty one, is stored as given.
        private string m_DecisionDate;

        // The document kind is a free string; no set of allowed values is enforced here.
        private string m_DocKind;

        // The release date is text like the decision date and is not compared with it, so nothing
        // here stops it from falling before the decision date.
        private string m_ReleaseDate;

        // The period is held as a string rather than a number or time span, so its unit and format
        // depend on whoever writes it.
        private string m_ReleasePeriod;

        // This is a reference to a structured decision number; like every reference field here it
        // stays null until something assigns it.
        private DecisionNumberType_240 m_DecisionNumber;

        // This holds the initiator as one object; replacing it swaps the whole object rather than
        // changing parts of the current one.
        private InitiatorDecisionType_252 m_InitiatorDecision;

        // The basis is free text, and its length is not limited in this class.
        private string m_BasisOfExpertise;

        // The questions are kept as an array. An unassigned field is null, which differs from an
        // assigned empty array, so code reading it should handle both.
        private QuestionType_32[] m_Question;

        // This is a plain string, stored and returned unchanged.
        private string m_MemberLORLENOR;

        // This string is separate from m_CEKTUDivision__1, which holds a structured value of
        // another type. Writing one leaves the other as it was.
        private string m_CEKTUDivision;

        // The customs procedure is kept as a string, and no code list is checked here.
        private string m_CustomsProcedure;

        // This has the same type as m_ReceivedDocuments, but the two are separate fields. If one
        // object is assigned to both, a change made through either is seen by both.
        private PresentedDocumentsType_57 m_PresentedDocuments;

        // The goods are an array. Null means never assigned, and element order is kept as given,
        // since nothing here sorts or deduplicates it.
        private GoodsType_122[] m_Goods;

        // The purpose is free text, stored as given.
        private string m_PurposeExpertise;

        // The inspector is a PersonType_112 reference, null until assigned.
        private PersonType_112 m_InspectorInfo;

        // The expertise kind is a string, with no allowed values enforced here.
        private string m_CustomExpertiseKind;

        // This field is written with its full namespace, so the type is found in
        // CommonAggregateTypes regardless of other names in scope.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_CustomsFact;

        // The inspection place is a structured reference, null until assigned.
        private InspectionPlaceType_188 m_InspectionPlace;

        // This date is text too; it is not parsed or compared with the other dates.
        private string m_ActThievingDate;

        // The inspection details are free text.
        private string m_InspDetails;

        // This is an identifier kept as a string, and no length limit is declared on this field.
        private string m_PreRequestID;

        // Received documents reuse the presented-documents type but are stored independently of
        // m_PresentedDocuments.
        private PresentedDocumentsType_57 m_ReceivedDocuments;

        // This has the same base name as m_CEKTUDivision, but it is a separate field with a
        // structured type. The suffix only keeps the two field names apart.
        private CEKTUDivisionInformationType_178 m_CEKTUDivision__1;

        // The executor is an OrganizationBaseType_59 from CommonAggregateTypes, written with its
        // full namespace and null until assigned.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Executor;

        // This is a plain string, stored and returned unchanged.
        private string m_IndSelf;

        // The expert actions are free text.
        private string m_ExpertActions;

        // The delivery date is text and is not checked against m_ReturnDate, so any order between
        // the two is accepted.
        private string m_DeliveryDate;

        // The return date is text, stored as given.
        private string m_ReturnDate;

        // This field is separate from m_ReceivedDocuments and has a different type, DocIDType_75,
        // so setting one never fills the other.
        private DocIDType_75 m_ReceivedDocuments__1;

        // This string is independent of m_INNSign; nothing here keeps the two consistent.
        private string m_INN;

        // This is an array of DocumentType_105 and exists alongside the single
        // m_PresentedDocuments object. The two are unrelated storage, so data placed in one is not
        // visible through the other.
        private DocumentType_105[] m_PresentedDocuments__5_14_5;

        // This identifier is separate from m_DocumentID and m_RefDocumentID, and nothing here
        // compares them.
        private string m_PrimaryDocumentID;

        // This is a plain string, not linked to m_INN by any code here.
        private string m_INNSign;

        // This is a plain string, stored and returned unchanged.
        private string m_MCD_ID;

        // The stated samples are an array that is null until assigned; element order is kept as
        // given.
        private SampleType_170[] m_StatedSample;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The getter returns the stored value unchanged. DocumentModeID is the only property
            // here declared with the XmlAttribute kind, an empty prefix and the document's own
            // namespace. DocumentID and RefDocumentID are declared as XmlElement with the cat_ru
            // prefix.
            get { return this.m_DocumentModeID; }
            // The value is stored exactly as given. Unlike the two identifiers, this property has
            // no length attributes, and its namespace follows the class's own version mapping; for
            // example, 5.13.2 pairs with the 5.12.0 DecisionCustomExpertise namespace.
            set { this.m_DocumentModeID = value; }
        }

        /// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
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
        public string DocumentID
        {
            // The getter returns the stored identifier. Its attributes pair each version with a
            // CommonAggregateTypes namespace, and these step separately from the class mapping:
            // 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0,
            // 5.24.0 to 5.26.0 use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0. So at version 5.9.1 the
            // class pairs with the 5.9.1 namespace while this element pairs with 5.8.0.
            get { return this.m_DocumentID; }
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) limits are declared as attributes
            // and are not enforced here. A value of any length, or null, is stored unchanged.
            set { this.m_DocumentID = value; }
        }

        /// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID
        {
            // This uses the same version-to-namespace mapping as DocumentID. The number after
            // false is 2 here, against 1 for DocumentID and 0 for DocumentModeID, so it rises with
            // the order in which the properties are declared.
            get { return this.m_RefDocumentID; }
            // The setter writes only m_RefDocumentID, and nothing compares it with DocumentID, so
            // the two may be equal or differ. Its 1 to 36 length limits exist only as attributes,
            // as with DocumentID.
            set { this.m_RefDocumentID = value; }
        }
    }
}
