/*
 * Holds the data of an air waybill as a mutable object whose properties carry LorvaVel mapping
 * attributes. For each version tag, the attributes name a namespace URI, a node name and a node
 * kind. The version tags are listed in text order, so 5.8.0 follows 5.26.0, and several tags share
 * one namespace: 5.13.0 to 5.13.3 all map to AirWaybill:5.12.0. Each accessor only stores or
 * returns its private field, so length limits and version rules exist only as attributes. The
 * class is partial and derives from LorvaVel.LorvaVelBase, so these members combine with other
 * declarations of the same class.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
	/// <summary>
	/// Авиагрузовая накладная 
	/// </summary>
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", "AirWaybill")]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", "AirWaybill")]
	public partial class AirWaybillType_238 : LorvaVel.LorvaVelBase
	{
		#region Fields
		
		// Backing store for DocumentID. Its attributes declare 1 to 36 characters, but the setter
		// enforces neither bound, so null, an empty string or a longer value is kept exactly as
		// assigned.
		private string m_DocumentID;
		// Backing store for RefDocumentID, with the same declared 1 to 36 character bounds and the
		// same lack of any check in the setter, so the two identifiers can hold independent values
		// of any length.
		private string m_RefDocumentID;
		// Valuation kept as text rather than a number, so this class does no parsing, rounding or
		// range check and keeps whatever format the value arrives in.
		private string m_AgreedValuation;
		// Currency code held apart from m_AgreedValuation; nothing here ties them together, so
		// either can be set while the other stays null.
		private string m_AgreedValuationCurrencyCode;
		// Cost kept as text like m_AgreedValuation, so no arithmetic or numeric validation happens
		// on it inside this class.
		private string m_TotalCost;
		// Indicator stored as a string rather than a bool, so the set of accepted values depends
		// on what callers write into it.
		private string m_NCVIndicator;
		// Cost kept as text, so a value such as "12.50" and one such as "12,50" are both stored
		// unchanged with no normalising.
		private string m_InsuranceCost;
		// Indicator kept as a string, like m_NCVIndicator, with no restriction on its content
		// applied here.
		private string m_XXXIndicator;
		// String field kept under its name as it stands; no check or conversion is applied to it
		// in this class.
		private string m_SCI;
		// Indicator kept as a string, like the other indicator fields, so its permitted values
		// come only from whoever assigns it.
		private string m_NVDIndicator;
		// Reference to a type from the shared transport aggregate namespace rather than this one;
		// it is null until assigned, and its internals are not handled here.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DeparturePoint;
		// Reference to a nested party object; null until a caller assigns one, so readers must
		// allow for its absence.
		private AirOrganizationType_107 m_Consignee;
		// Reference to a nested agent object; it stays null unless assigned, since no constructor
		// or initializer sets it.
		private IssueAgentType_71 m_IssuingCarrierAgent;
		// Payments are held as a plain array. Null and an empty array are different states, and an
		// array's length is fixed once created, so adding a payment means building a new array.
		private PaymentType_246[] m_Payment;
		// Array of goods movement entries; like m_Payment, it starts null and has a fixed length
		// once an array is assigned.
		private GoodsMovementType_162[] m_GoodsMovement;
		// Array of handling entries with the same null-versus-empty distinction as the other array
		// fields.
		private HandlingInfoType_70[] m_HandlingInfo;
		// Organization object taken from the common aggregate namespace, so changes to that shared
		// type affect this field too.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_IssueInfo;
		// Nested goods information object; null until assigned.
		private AWBGoodsInfoType_133 m_AWBGoodsInfo;
		// Nested payment information object, separate from the m_Payment array; nothing here keeps
		// the two consistent with each other.
		private PaymentInfoType_183 m_PaymentInfo;
		// Signer data uses the same person type as m_CarrierSign. The two fields may even point at
		// one shared instance if a caller assigns the same object to both.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ConsignorSign;
		// Second signer field of the shared person type; a change made through one field shows in
		// the other only when both refer to the same instance.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CarrierSign;
		// Reference to a mark object; null until assigned.
		private MarkType_23 m_Mark;
		// Identifier kept as text, with no format or length check in this class.
		private string m_ConsignmentId;
		// Office identifier kept as text; nothing here validates its content.
		private string m_DestinationOfficeIdentifier;
		// String field kept under its name as it stands, with no check applied here.
		private string m_INNSign;
		// String field kept under its name as it stands, with no check applied here.
		private string m_MCD_ID;
		
		#endregion Fields
		
		#region Properties
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// DocumentModeID is the only property here marked XmlAttribute, with an empty prefix
			// and the AirWaybill namespace itself. The others are XmlElement nodes with the cat_ru
			// prefix in the CommonAggregateTypes namespace. Its last integer argument is 0, where
			// the other two carry 1 and 2.
			get
			{
				// Returns the stored value with no default substituted, so a document whose mode
				// was never set yields null.
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null and empty; nothing is validated or trimmed before
			// storing.
			set
			{
				// Plain assignment, so a later set overwrites an earlier one with no record kept
				// of the previous value.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// DocumentID maps to the same element name in every version, but its namespace version
			// can lag the class version. For example, class version 5.23.0 maps to
			// CommonAggregateTypes:5.22.0, and 5.9.1 maps to 5.8.0.
			get
			{
				// Returns the field directly; null means the identifier was never assigned.
				return this.m_DocumentID;
			}
			// The declared MinLength(1) and MaxLength(36) are not applied here, so a 40-character
			// string is stored whole and an empty string is accepted too.
			set
			{
				// Stores the reference unchanged; since strings are immutable, later changes by
				// the caller cannot alter the stored text.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// RefDocumentID mirrors DocumentID in prefix, kind, length attributes and
			// version-to-namespace pairs, differing in node name and in carrying 2 where
			// DocumentID carries 1.
			get
			{
				// Returns the field as stored; null when no source document identifier was
				// assigned.
				return this.m_RefDocumentID;
			}
			// Like DocumentID, this setter enforces neither the declared length bounds nor any
			// relation to DocumentID, so the two may even be equal.
			set
			{
				// Plain assignment to the backing field; every property here follows the same
				// store-and-return pattern with no side effects.
				this.m_RefDocumentID = value;
			}
		}
		#endregion Properties
	}
}

#pragma warning restore 1591
