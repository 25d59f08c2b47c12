/*
 * Holds one record of eight values on how a seller and a buyer have worked together, per the class
 * Description, plus metadata that ties each value to an XML element under a list of schema version
 * labels. Four values are flag-like strings, one is free text with declared length bounds, and
 * three are objects of other generated types. Each property passes straight through to its private
 * field: get and set do no checks, conversions or computation. The version-to-namespace list is
 * repeated on the class and on all eight properties, so a new version label has to be added in
 * nine places.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	// Serializable marks the eight m_ fields below for runtime serialization. Each AlbClass
	// attribute pairs one version label with a namespace string. Several labels share one
	// namespace: 5.11.0 through 5.20.0 all use the 5.10.0 namespace, 5.22.0 and 5.23.0 use 5.22.0,
	// 5.24.0 to 5.26.0 use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0. Only 5.21.0 has a namespace of
	// its own. No 5.10.0, 5.14.1 or 5.14.4 label is listed here, although 5.10.0 appears as a
	// namespace. The list is in ordinal string order, so the 5.8 and 5.9 labels come after 5.26.0.
	[Serializable]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[Description("История сотрудничества Продавца и Покупателя")]
	public class HistoryCooperationType_117 : LorvaVelBase
	{
		// Backing field for AdditionalContract. Like every field here it starts as null, so a new
		// instance reports no value until something assigns one.
		private string m_AdditionalContract;
		// Backing field for CooperationEarly. It is held as text even though its property metadata
		// gives the type label "Boolean", so whatever string is assigned is kept as it is.
		private string m_CooperationEarly;
		// Backing field for ConstantPartner. It behaves like the other flag-like string fields:
		// null until set, and never parsed by this class.
		private string m_ConstantPartner;
		// Backing field for PutInformationCost, the fourth flag-like string. Its accessors treat
		// it exactly as the three before it. The free-text field that follows holds the related
		// cost details.
		private string m_PutInformationCost;
		// Backing field for CommentsPutInformationCos. Its property declares a length range of 1
		// to 250, but the field itself can hold null, an empty string or text of any length.
		private string m_CommentsPutInformationCos;
		// Reference to a KindCooperationType_157 object. The property returns this same instance,
		// so a change made through the returned object also shows on this record.
		private KindCooperationType_157 m_KindCooperation;
		// Reference to a SearchSellerType_213 object. Callers share it in the same way as
		// m_KindCooperation: reads return the stored reference, not a copy.
		private SearchSellerType_213 m_SearchSeller;
		// Reference to a ChoiceSellerType_28 object. It stays null until assigned, so code that
		// reads ChoiceSeller has to allow for an absent value.
		private ChoiceSellerType_28 m_ChoiceSeller;

		// Element "AdditionalContract" with the "est" argument, order index 1, kind XmlElement and
		// type label "Boolean". The index numbers run 1 to 8 in declaration order across the eight
		// properties. The version-to-namespace pairs match the class attributes entry for entry.
		// If one list changes, the other must change with it, or this property would be mapped
		// under a namespace the class does not list for that label. The Description marks it as
		// the flag for whether the buyer owes the seller anything beyond taking the goods and
		// paying the agreed price.
		[AlbProperty("5.11.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "AdditionalContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия у покупателя (см. графу 1 ДТС-1) перед продавцом (см. графу 2 ДТС-1) дополнительных (отличных от получения товара и установленной цены сделки) обязательств")]
		public string AdditionalContract
		{
			// Returns the stored string as is, including null when nothing has been assigned yet.
			get { return m_AdditionalContract; }
			// Stores the caller's string without checking it against the "Boolean" label, so
			// values such as "true", "1", "yes" or "" are all kept as they are.
			set { m_AdditionalContract = value; }
		}

		// Element "CooperationEarly" at order index 2, again labelled "Boolean", with the same
		// version list and namespaces as the class and as AdditionalContract. Per its Description,
		// it is the flag for whether the seller and buyer have worked together before. Changing
		// the index would put it in a different place relative to its neighbours, which run from 1
		// to 8.
		[AlbProperty("5.11.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "CooperationEarly", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак осуществления ранее сотрудничества между продавцом и покупателем")]
		public string CooperationEarly
		{
			// Returns the stored text, or null when the flag was never set.
			get { return m_CooperationEarly; }
			// Accepts any string, null included, and stores it unchanged. No conversion to a
			// boolean happens here.
			set { m_CooperationEarly = value; }
		}

		// Element "ConstantPartner" at order index 3, type label "Boolean", with the same
		// per-version namespaces as the rest of the class. The Description marks it as the flag
		// that buyer and seller are regular partners. It sits between CooperationEarly (2) and
		// PutInformationCost (4) in the index sequence.
		[AlbProperty("5.11.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "ConstantPartner", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак того, что покупатель и продавец являются постоянными партнерами")]
		public string ConstantPartner
		{
			// Returns the stored value directly. Nothing is computed from the other flags.
			get { return m_ConstantPartner; }
			// Stores the value directly. It is independent of CooperationEarly, so the two flags
			// can hold any combination, including contradictory text.
			set { m_ConstantPartner = value; }
		}

		// Element "PutInformationCost" at order index 4, the last of the four properties labelled
		// "Boolean". The Description calls it the flag for the seller agreeing to provide cost
		// data on producing or acquiring the goods and selling them for export to the Russian
		// Federation. The next property, at index 5, holds that data as text. Nothing in this
		// class links the two: setting one does not require or clear the other.
		[AlbProperty("5.11.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "PutInformationCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак согласия продавца предоставить данные о затратах на производство (приобретение) товаров и (или) затратах на их продажу на экспорт в Российскую Федерацию")]
		public string PutInformationCost
		{
			// Returns the stored flag text, or null when none was assigned.
			get { return m_PutInformationCost; }
			// Stores the given text without touching CommentsPutInformationCos.
			set { m_PutInformationCost = value; }
		}

		// Of the eight properties, only this one carries length bounds: AlbMinLength(1) and
		// AlbMaxLength(250). It has type label "String" and order index 5. Worked cases: a
		// 250-character string is at the upper bound, a 251-character string is one over it, and
		// "" is one under the minimum. The setter below stores all three unchanged, so the bounds
		// do not act through these accessors. Per its Description, it carries the cost data that
		// PutInformationCost refers to.
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "est", "CommentsPutInformationCos", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Данные о затратах на производство (приобретение) товаров и (или) затратах на их продажу на экспорт в Российскую Федерацию")]
		public string CommentsPutInformationCos
		{
			// Returns the stored text exactly as assigned, whatever its length.
			get { return m_CommentsPutInformationCos; }
			// Stores the caller's string with no trimming and no length check, so values outside
			// the declared 1 to 250 range still reach the field.
			set { m_CommentsPutInformationCos = value; }
		}

		// Element "KindCooperation" at order index 6. Its type label is null rather than "Boolean"
		// or "String", as on all three object-valued properties, since the value is a
		// KindCooperationType_157 object and not a simple text value. The version-to-namespace
		// pairs are the same as on the class. Its Description reads as the kind of cooperation.
		[AlbProperty("5.11.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "est", "KindCooperation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вид сотрудничества")]
		public KindCooperationType_157 KindCooperation
		{
			// Returns the stored reference itself, so the caller and this record share one
			// KindCooperationType_157 object.
			get { return m_KindCooperation; }
			// Replaces the stored reference. Assigning null detaches any earlier object, and that
			// object is not changed by the reassignment.
			set { m_KindCooperation = value; }
		}

		// Element "SearchSeller" at order index 7, with a null type label like the other
		// object-valued properties and the same per-version namespaces. The Description asks
		// whether a search for a seller of these goods was made, either for this purchase or
		// before the cooperation began.
		[AlbProperty("5.11.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "est", "SearchSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Поиск продавца для покупки данного товара или ранее до начала сотрудничества осуществлялся")]
		public SearchSellerType_213 SearchSeller
		{
			// Returns the shared SearchSellerType_213 reference, or null if none was assigned.
			get { return m_SearchSeller; }
			// Stores the given reference as is. Later changes to that object through other
			// references show up here too.
			set { m_SearchSeller = value; }
		}

		// Element "ChoiceSeller" at order index 8, the highest index in the class, with a null
		// type label and the same version-to-namespace pairs as the class. The Description
		// introduces the reason this particular seller was chosen, and the reason itself sits in
		// the ChoiceSellerType_28 object.
		[AlbProperty("5.11.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "est", "ChoiceSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Был выбран именно этот продавец, поскольку")]
		public ChoiceSellerType_28 ChoiceSeller
		{
			// Returns the stored ChoiceSellerType_28 reference unchanged, or null when nothing was
			// assigned.
			get { return m_ChoiceSeller; }
			// Stores the reference without checking its contents or any of the other seven
			// properties.
			set { m_ChoiceSeller = value; }
		}
	}
}
