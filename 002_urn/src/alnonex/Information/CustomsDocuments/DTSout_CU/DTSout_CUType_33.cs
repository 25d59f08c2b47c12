/*
 * Holds the data of one electronic copy of a customs value document as plain fields behind
 * property accessors, shaped for XML serialization across many format versions. The class-level
 * and property-level AlbModel attributes pair each format version with a namespace URI and an
 * element or attribute name. Several versions reuse an earlier namespace: 5.13.0 through 5.13.4
 * all point to the 5.12.0 document namespace, and 5.25.0 and 5.26.0 point to 5.24.0. The accessors
 * only store and return their backing fields, so there is no required call order, no validation
 * and no state shared between members beyond the object itself. Reference-typed fields and arrays
 * stay null until assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	
	/// <summary>«Электронная копия ДТС»</summary>
	[Serializable()]
	[Description("«Электронная копия ДТС»")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", "DTSout_CU")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", "DTSout_CU")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", "DTSout_CU")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", "DTSout_CU")]
	public partial class DTSout_CUType_33
	{

		// Backing store for DocumentID. The 1 to 36 character bounds are declared only as
		// attributes on the property, so this field can hold null, an empty string or a longer
		// value if the setter is given one.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID, under the same 1 to 36 character attribute bounds as
		// DocumentID and with the same lack of enforcement in the accessor.
		private string m_RefDocumentID;
		
		// Kept as a string, so any numbering format is passed through unchanged rather than
		// parsed.
		private string m_AdditionalSheetNumber;
		
		private string m_GTDDocumentID;
		
		// The currency date, code and rate are all strings, so this class does no date parsing and
		// no culture-dependent number formatting. For example, a rate of "92.5" and one of "92,5"
		// are stored exactly as given; turning either into a number is up to the code that reads
		// the field.
		private string m_CurrencyDate;
		
		private string m_CurrencyCode;
		
		private string m_CurrencyRate;
		
		private string m_ElectronicDocumentSign;
		
		// Also a string rather than a numeric type, so a value such as "100" is not checked
		// against the rate in m_CurrencyRate and takes no part in any calculation here.
		private string m_CurrencyQuantity;
		
		private string m_FormRALMEDEX;
		
		// The two method codes are independent strings. Nothing in this class checks that one
		// agrees with the other or with m_ReasonApplyMethod.
		private string m_CustomsCostMethodCode;
		
		private string m_BaseMethodCode;
		
		// Seller, buyer and declarant (m_DTSoutDeclarant) all use the same organization aggregate
		// type, so a change to that type changes all three parties at once.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_DTSoutSeller;
		
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_DTSoutBuyer;
		
		// Arrays such as this one can be null, empty or filled. Because the field is assigned
		// directly, the caller and this object share the same array instance, and changes to its
		// elements are visible through both.
		private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXPresentedDocumentsType_38[] m_RALMEDEXInvoiceDocuments;
		
		private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXBuyerSellerDependenceType_154 m_RALMEDEXBuyerSellerDependence;
		
		private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXSellingLimitationType_172 m_RALMEDEXSellingLimitation;
		
		private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXAdditionalPaymentsType_97 m_RALMEDEXAdditionalPayments;
		
		// Per-item customs value data. Its element type is declared in this document's own
		// namespace, unlike the aggregate types taken from the common namespaces around it.
		private GoodsCustomsCostType_75[] m_DTSout_CUGoodsCustomsCost;
		
		// Refers to a declaration number as a structured aggregate, separate from the plain string
		// in m_GTDDocumentID. The class does not keep the two in sync.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
		
		private DTSout_CUFilledPersonType_232 m_DTSout_CUFilledPerson;
		
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_DTSoutDeclarant;
		
		// A list of delivery terms. It lives alongside the single-instance m_DeliveryTerms__5_10_0
		// of the same element type, and setting one does not affect the other.
		private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] m_DeliveryTerms;
		
		private urn.alnonex.CUESADDTSCommonAggregateTypes.ReasonApplyMethodType_113 m_ReasonApplyMethod;
		
		private urn.alnonex.CUESADDTSCommonAggregateTypes.DTSRFTechMarkType_250 m_DTSRFTechMark;
		
		private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
		
		// Exchange rate as a structured aggregate, separate from the string fields m_CurrencyCode
		// and m_CurrencyRate. Neither form is derived from the other here.
		private urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80 m_ExchangeRate;
		
		// The fields suffixed __1 and __2 reuse the seller, buyer, filler and declarant names but
		// each has a different aggregate type from another namespace. Each one is its own storage
		// slot, so filling one leaves the same-named others untouched.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_DTSoutSeller__1;
		
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_DTSoutBuyer__1;
		
		private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_DTSout_CUFilledPerson__1;
		
		private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_DTSoutDeclarant__1;
		
		// Second alternative typing for seller and buyer, using a goods-shipment subject type. It
		// has no link to m_DTSoutSeller or m_DTSoutSeller__1.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_DTSoutSeller__2;
		
		private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_DTSoutBuyer__2;
		
		// A single delivery-terms instance whose name carries a version tag, unlike the array
		// m_DeliveryTerms. Code that reads delivery terms must know which of the two slots was
		// filled.
		private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 m_DeliveryTerms__5_10_0;
		
		// Optional extra data entries, nullable and shared by reference like the other array
		// fields.
		private urn.alnonex.CUESADDTSCommonAggregateTypes.AdditionalDataType_84[] m_AdditionalData;
		
		// A plain string kept apart from the structured filler fields m_DTSout_CUFilledPerson and
		// m_DTSout_CUFilledPerson__1.
		private string m_LNPFilledPerson;
		
		// A sign flag, kept as a string, so any value is accepted, including values beyond a
		// simple yes/no.
		private string m_INNSign;
		
		private string m_CustomsCode;
		
		// Plain string identifier. No length or format attributes are attached to it in this
		// declaration.
		private string m_MCD_ID;

		// The only member here declared as an XML attribute rather than an element. Its prefix
		// argument is empty and its integer argument is 0 in every listed version. Its namespace
		// follows the document namespace version by version, so it matches the class-level
		// mapping, for example 5.19.0 pointing to the 5.18.0 namespace.
		[Description("Идентификатор вида документа (код документа по Альбому форматов)")]
		[AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored value as it is. An unset value reads back as null because string
			// fields default to null.
			get
			{
				return m_DocumentModeID;
			}
			// Stores the value without any checks, so null or any string is accepted.
			set
			{
				m_DocumentModeID = value;
			}
		}
		
		// Declared as an XML element with the "cat_ru" prefix and integer argument 1, between
		// DocumentModeID at 0 and RefDocumentID at 2. Its namespace follows the common aggregate
		// types version rather than the document version: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to
		// 5.20.0 use 5.10.0, 5.21.0 uses its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to
		// 5.26.0 share 5.24.0.
		[Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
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
		public string DocumentID
		{
			// Plain read of m_DocumentID. The AlbMinLength and AlbMaxLength bounds are not applied
			// here, so a value that breaks them is returned unchanged.
			get
			{
				return m_DocumentID;
			}
			// Assigns without trimming or length checks. A 40-character identifier is stored
			// whole, even though the attributes declare a maximum of 36.
			set
			{
				m_DocumentID = value;
			}
		}
		
		// Mapped exactly like DocumentID, with the same prefix, bounds and per-version namespace
		// table, except for its integer argument of 2 and its description, which marks it as the
		// identifier of the source document.
		[Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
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
		public string RefDocumentID
		{
			// Returns m_RefDocumentID unchanged, or null if it was never set.
			get
			{
				return m_RefDocumentID;
			}
			// Stores any string, with no check that it differs from DocumentID or that it fits the
			// declared 1 to 36 character range.
			set
			{
				m_RefDocumentID = value;
			}
		}
	}
}
