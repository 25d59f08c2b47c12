/*
 * Holds the data of one international railway bill as a plain object, the SMGS form named in the
 * class description. Its XML mapping comes from AlbModel attributes, not from code. The class and
 * each property carry one AlbClass or AlbProperty attribute per model version string, giving for
 * that version the XML namespace, the element or attribute name, the prefix and a position number.
 * Private fields hold all state, and the public properties pass values straight through with no
 * checks or side effects. The length limits stated in attributes are therefore only metadata here,
 * and properties can be set in any order.
 */
using System;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
	// Serializable marks instances for runtime serialization, which works on the private fields
	// rather than on the AlbModel mapping. Each AlbClass pairs a model version with the namespace
	// of the RailwayBill root element, and many versions reuse an older namespace: 5.11.0 maps to
	// RailwayBill:5.10.0, and 5.16.0 through 5.20.0 all map to RailwayBill:5.15.0. The list is in
	// text order, so 5.8.0 and 5.9.x come after 5.26.0. Every property shown lists the same
	// version strings as the class, so a new version needs an entry on the class and on each
	// property to keep them aligned.
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Международная железнодорожная накладная по форме СМГС ")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", "RailwayBill")] 
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", "RailwayBill")] 
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", "RailwayBill")] 
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", "RailwayBill")] 
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", "RailwayBill")] 
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", "RailwayBill")] 
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", "RailwayBill")] 
	public partial class RailwayBillType_75  {
		// Backing field for DocumentID. Nothing initialises it, so it starts null. The 1 to 36
		// character limit is declared only on the property's attributes and is not applied when
		// this field is assigned.
		private System.String m_DocumentID;
		// Backing field for RefDocumentID, with the same null default and the same declared but
		// unchecked 1 to 36 character limit as the DocumentID field above.
		private System.String m_RefDocumentID;
		// Stored as text, so whatever numbering or formatting the caller supplies is kept as
		// given.
		private System.String m_Number;
		// RegistrationDocument and Contract both use DocumentBaseType_214 from the common
		// aggregate namespace rather than a railway-bill type. A change to that shared type
		// affects both fields.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegistrationDocument;
		private System.String m_ConsignorNotice;
		private System.String m_ConsignorOptionNotice;
		// Quantities, weight and value are kept as strings, so no parsing, rounding or range check
		// happens in this class. A value such as "12.500" stays exactly as written, and an empty
		// string is stored just like any other.
		private System.String m_PlacesQuantity;
		private System.String m_GrossWeightQuantity;
		private System.String m_DepartureModeDescription;
		private System.String m_LoaderModeDescription;
		// Kept as a string like the other counts, so no check here ties it to the length of any
		// array field.
		private System.String m_AdditionalSheetQuantity;
		private System.String m_CargoValue;
		private System.String m_CustomsNotice;
		private System.String m_WeightDefinitionModeDescription;
		// Consignor and Consignee share RBOrganizationType_129. Any change to that type changes
		// the shape of both parties at once.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RBOrganizationType_129 m_Consignor;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RBOrganizationType_129 m_Consignee;
		// The departure station is a StationType_187, the same type used for each border station.
		// The destination station is a RailwayType_215, so the two ends of the route do not share
		// a type.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StationType_187 m_DepartureStation;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RailwayType_215 m_DestinationStation;
		// Array-typed fields hold elements that can repeat. They start null, and a null array and
		// a zero-length array remain distinct values in this object.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StationType_187[] m_BorderStation;
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
		// Goods lines are held as an array of RWBGoodsType_119 in the order they were assigned;
		// nothing here sorts, merges or removes duplicates.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RWBGoodsType_119[] m_RWBGoods;
		// ExchangePallet and WorkTool are single references, unlike the container, auto and
		// carriage collections that follow, so only one of each can be held.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.ExchangePalletType_201 m_ExchangePallet;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.WorkToolType_61 m_WorkTool;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.ContainerType_243[] m_Container;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.AutoType_32[] m_Auto;
		// ConsignorDocument uses the railway-specific RWDocumentType_41, not the common
		// DocumentBaseType_214 used for RegistrationDocument and Contract.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RWDocumentType_41[] m_ConsignorDocument;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.CarriageType_53[] m_Carriage;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.SealType_32[] m_Seal;
		// Carrier and PaidRailwayCodeName are arrays, so several entries of each can sit side by
		// side. Nothing in this class links one array's entries to another's by index.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.CarrierType_170[] m_Carrier;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.PaidRailwayCodeNameType_72[] m_PaidRailwayCodeName;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.MarkType_80 m_Mark;
		// StampType_191 is reused for ContractCarrierDate, ArrivalDate, the numbered stamps and
		// IssueStamp. The date fields hold a stamp object rather than a DateTime, and changing
		// that type changes every one of these fields.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StampType_191 m_ContractCarrierDate;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StampType_191 m_ArrivalDate;
		private System.String m_CarrierNotice;
		private System.String m_CommerceAkt;
		// Prolongation is an array of plain strings, so each entry is free text with no declared
		// structure.
		private System.String[] m_Prolongation;
		// Stamp33 and Stamp34 can hold several stamps each. Stamp35 and IssueStamp below each hold
		// exactly one reference.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StampType_191[] m_Stamp33;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StampType_191[] m_Stamp34;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StampType_191 m_Stamp35;
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.StampType_191 m_IssueStamp;
		private System.String m_IssueMarks;
		// Carrier charges are an array of ChargeType_63 objects. The Amount fields below are
		// separate strings, and nothing here computes them from the charges.
		private urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.ChargeType_63[] m_CarrierCharge;
		// Amount60 through Amount63 are independent strings. No arithmetic or consistency check
		// links them to each other or to CarrierCharge.
		private System.String m_Amount60;
		private System.String m_Amount61;
		private System.String m_Amount62;
		private System.String m_Amount63;
		private System.String m_CalculationNotice;
		private System.String m_AdditionPayment;
		// RWBMain_ID, INNSign and MCD_ID are plain strings with no format or length rule in the
		// shown code, and they start null like the other fields.
		private System.String m_RWBMain_ID;
		private System.String m_INNSign;
		private System.String m_MCD_ID;
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		[AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")] 
		public System.String DocumentModeID {
			// DocumentModeID is the only shown property whose attributes use the XmlAttribute
			// kind, an empty prefix and the RailwayBill namespace of each version. It is therefore
			// mapped as an XML attribute, not a child element. Its position number is 0, ahead of
			// DocumentID at 1 and RefDocumentID at 2, matching declaration order.
			get {
				// Returns the stored string unchanged, so a caller gets null until a value has
				// been set.
				return m_DocumentModeID;
			}
			// No MinLength or MaxLength attribute is declared for this property, unlike the two
			// below, so no length rule is attached to it.
			set {
				// Stores the given string as is, including null or an empty string, with no
				// notification or validation.
				m_DocumentModeID = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public System.String DocumentID {
			// DocumentID is mapped as an XML element with the cat_ru prefix in the
			// CommonAggregateTypes namespace. That namespace's version moves independently of the
			// class namespace. For model 5.13.4 the class uses RailwayBill:5.13.4, but this
			// element stays in CommonAggregateTypes:5.10.0. For 5.23.0 it is
			// CommonAggregateTypes:5.22.0, and for 5.9.1 it is 5.8.0.
			get {
				// Returns the stored identifier exactly as set, without trimming or padding, and
				// null if it was never assigned.
				return m_DocumentID;
			}
			// The setter does not apply the declared limits. An empty string or a 40-character
			// string is stored as readily as a 36-character one, so any check must read the
			// AlbMinLength and AlbMaxLength metadata.
			set {
				// Plain assignment with no copy or normalisation, so the object keeps the exact
				// string reference it was given.
				m_DocumentID = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public System.String RefDocumentID {
			// RefDocumentID uses the same cat_ru prefix, element kind and per-version
			// CommonAggregateTypes namespaces as DocumentID. Only its name and its position number
			// 2 differ, which places it after DocumentID in the declared order.
			get {
				// Returns the stored reference identifier unchanged, or null when none was
				// assigned. The getter does not fall back to DocumentID.
				return m_RefDocumentID;
			}
			// The 1 to 36 character limit on this property is likewise only declared in
			// attributes. This setter accepts any length, as well as null.
			set {
				// Stores the value directly. No rule here requires RefDocumentID to differ from
				// DocumentID or to be set whenever DocumentID is set.
				m_RefDocumentID = value;
			}
		}
	}
}
