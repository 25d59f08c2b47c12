/*
 * Holds the data of one registration document as a partial class derived from LorvaVelBase, with
 * one private field per XML node and a property that reads and writes that field directly. Each
 * property carries one WelvavioProperty attribute per supported format version, giving a prefix, a
 * local name, a namespace, a boolean flag, a position, whether the node is an XML attribute or
 * element, and a simple type name. Together with the class-level WelvavioClass attributes, this
 * lets any reader of the attributes map the same object to and from the XML of each version. The
 * accessors contain no logic, so all state lives in the fields and the calls need no particular
 * order.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
    // Each WelvavioClass attribute ties one supported format version to the XML namespace and root
    // element used for it. Several versions reuse an older namespace; for example, 5.13.4 still
    // writes the 5.13.3 namespace and 5.26.0 writes the 5.24.0 one. When adding a version, copy
    // the namespace the schema actually declares rather than deriving it from the version number.
    // The class is Serializable, so every field type below must also be serializable for binary
    // serialization of the whole object graph to succeed.
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", "AppInclSOLNOLIARegistry")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", "AppInclSOLNOLIARegistry")]
    public partial class AppInclSOLNOLIARegistryType_129 : LorvaVelBase
    {




		// Backing store for DocumentID. It has no initializer, so it stays null until a value is
		// assigned. The facets on the property allow 1 to 36 characters, but nothing in this field
		// or its accessor checks that.
		private string m_DocumentID;
		// Backing store for RefDocumentID. It has the same length facets and the same cat_ru
		// namespace mapping as m_DocumentID, but the code does not tie the two values together.
		// They may be equal, different or null independently.
		private string m_RefDocumentID;
		// Holds the organization written as the SOLNOLIAOrganization element. Its type comes from
		// the RUSCommonAggregateTypes namespace and is named in full because it lives outside this
		// namespace. m_BranchDetails uses the same type for its array elements, so both places
		// share one structure.
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_SOLNOLIAOrganization;
		// The value is kept as text even though the mapping declares Decimal. Assigning it
		// therefore does no numeric conversion or rounding, and the stored characters are what get
		// written.
		private string m_SOLNOLIASertificateSign;
		// An array, so several count records can be held for this element. The field starts as
		// null, so a null array and an empty array are two distinct states for any code that
		// writes it out.
		private ImplActivityCountIndexType_140[] m_CntDTMovingGoods;
		// Uses the amount record type ImplActivityAmountIndexType_171 rather than the count type
		// ImplActivityCountIndexType_140 used by m_CntDTMovingGoods. The two types are not
		// interchangeable when assigning the array.
		private ImplActivityAmountIndexType_171[] m_TotalCostMovingGoods;
		// Another array of ImplActivityCountIndexType_140 records. It has the same element type as
		// m_CntDTMovingGoods, m_CntTDCustoms and m_CntTDCarrier, so one record instance can be
		// built the same way for any of them.
		private ImplActivityCountIndexType_140[] m_CntTDMovingGoods;
		// Array of count records with the same element type as m_CntTDMovingGoods. It starts as
		// null until assigned.
		private ImplActivityCountIndexType_140[] m_CntTDCustoms;
		// Array of amount records of type ImplActivityAmountIndexType_171, the same element type
		// as m_TotalCostMovingGoods and m_TotalCostGoodsWH.
		private ImplActivityAmountIndexType_171[] m_TotalCostGoodsTD;
		// Another amount-record array of the same type as m_TotalCostGoodsTD. Each of these arrays
		// is set and read as a whole, because there is no per-item accessor.
		private ImplActivityAmountIndexType_171[] m_TotalCostGoodsWH;
		// The last of the count-record arrays, with the same element type as the other Cnt fields
		// above.
		private ImplActivityCountIndexType_140[] m_CntTDCarrier;
		// A single EnsuringDutiesType_170 object rather than an array, so at most one such element
		// can be held. It is null until assigned.
		private EnsuringDutiesType_170 m_EnsuringDuties;
		// This field and the five that follow are plain strings. Any text, including null or an
		// empty string, can be stored in them, and no facet or type is enforced at field level.
		private string m_NoPayCustomsSign;
		private string m_NoDebtSign;
		private string m_NoFactAdmOffenceSign;
		private string m_NoFactAttractIndividSign;
		private string m_SystemCorrSign;
		// A string, unlike m_FinStabIndicators further down, which is a structured
		// FinStabIndicatorsType_176 object. The two hold values in different forms.
		private string m_AggFinStabilityIndicator;
		// A single StoragePlaceAppType_62 object. m_StoragePlaceInfo is a separate array of
		// StoragePlaceInfoType_81, so the two storage-place fields have different types and
		// cardinality.
		private StoragePlaceAppType_62 m_StoragePlaceApp;
		// A plain string, stored as given with no check.
		private string m_RequirStoragePlaceSign;
		// A single InclRegisterType_157 object, null until assigned.
		private InclRegisterType_157 m_InclRegister;
		// A plain string, stored verbatim like the other string fields.
		private string m_NoFactExclRegisterSign;
		// An array of HoldersType_114, so any number of entries can be held, including none or
		// null.
		private HoldersType_114[] m_Holders;
		// A single structured FinStabIndicatorsType_176 object, which is separate from the string
		// m_AggFinStabilityIndicator.
		private FinStabIndicatorsType_176 m_FinStabIndicators;
		// An array of StoragePlaceInfoType_81. Because it is an array while m_StoragePlaceApp is a
		// single object, several entries can be held here against one application object.
		private StoragePlaceInfoType_81[] m_StoragePlaceInfo;
		// An array of the same OrganizationType_154 used for the applicant in
		// m_SOLNOLIAOrganization. An organization object built for one can therefore be placed in
		// the other without conversion.
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154[] m_BranchDetails;
		// A single DocsInfoType_203 object, null until assigned.
		private DocsInfoType_203 m_DocsInfo;
		// Signing details, typed from the RUSCommonAggregateTypes namespace like the organization
		// fields and named in full for the same reason.
		private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
		// A plain string, stored as given.
		private string m_INNSign;
		// A plain string. Like every field in this class, it has no initializer and starts as
		// null.
		private string m_MCD_ID;

		
		
        #region DocumentModeID

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns m_DocumentModeID unchanged. This property is the only one here mapped as an
            // XML attribute. It has an empty prefix and position 0, while the element properties
            // start at position 1.
            get{return m_DocumentModeID;}
            // Stores the value as given with no facet and no check, so null, an empty string or
            // any text is accepted.
            set{m_DocumentModeID = value;}
        }

        #endregion

        #region DocumentID

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) facets on this property are
            // metadata only; this accessor does not enforce them. For a sense of the range, a GUID
            // in its hyphenated text form is exactly 36 characters long, so it fits. The element
            // sits in the cat_ru namespace. That namespace stays at CommonAggregateTypes 5.10.0
            // for every format up to 5.20.0 and only then follows the format version.
            get{return m_DocumentID;}
            // Stores the value as given. For example, null, an empty string or a 40-character
            // string would all be kept, because the setter rejects nothing and the length facets
            // only describe the limits.
            set{	m_DocumentID = value;
			}
        }

        #endregion

        #region RefDocumentID

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
            // Returns m_RefDocumentID. In every listed version its mapping uses position 2,
            // directly after DocumentID at position 1. Its cat_ru namespace changes at the same
            // versions as DocumentID: 5.10.0 through 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 from there on.
            get{return m_RefDocumentID;}
            // Assigns the value without checking it against DocumentID or against the 1 to 36
            // character facets.
            set{	m_RefDocumentID = value;
			}
        }

        #endregion

        #region SOLNOLIAOrganization

        /// <summary>
        /// Заявитель
        /// </summary>
        [Description("Заявитель")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai_solnolia", "SOLNOLIAOrganization", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SOLNOLIAOrganization
        {
            // Returns the stored organization. Its mappings pass null as the type name, where the
            // string properties pass "String", because the value is a structured object rather
            // than a simple type. Its position also moves with the version: 3 up to 5.20.0, 4 in
            // 5.21.0, and 5 from 5.22.0.
            get{return m_SOLNOLIAOrganization;}
            // Stores whatever object is given, including null. No copy or validation happens here.
            set{	m_SOLNOLIAOrganization = value;
			}
        }

        #endregion

        #region SOLNOLIASertificateSign

        /// <summary>
        /// Запрашиваемый тип свидетельства (свидетельств) (1 - первый; 2 - второй; 3 - третий; 4 - первый и второй.) 
        /// </summary>
        [Description("Запрашиваемый тип свидетельства (свидетельств) (1 - первый; 2 - второй; 3 - третий; 4 - первый и второй.) ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.13.3", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ai_solnolia", "SOLNOLIASertificateSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SOLNOLIASertificateSign
        {
            // The value is held as a string but mapped as Decimal. Its facets are MinInclusive 0,
            // TotalDigits 1 and FractionDigits 0, which allow exactly one digit from 0 to 9. The
            // summary gives the meaning of codes 1 to 4, where 4 means the first and second
            // certificates together. The element order also moves: 4 up to 5.20.0, 5 in 5.21.0,
            // and 6 from 5.22.0. It always stays one position after SOLNOLIAOrganization in each
            // version.
            get{return m_SOLNOLIASertificateSign;}
            // Stores the text without parsing it as a number. For example, "2" and "x" would both
            // be kept unchanged, because the setter does not check the Decimal facets.
            set{	m_SOLNOLIASertificateSign = value;
			}
        }

        #endregion




    }
}
