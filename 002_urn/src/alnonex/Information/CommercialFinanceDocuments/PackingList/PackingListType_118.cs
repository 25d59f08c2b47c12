/*
 * Keeps a packing list document as plain properties and uses attributes to tell the LorvaVel
 * mapping layer how each property is written and read in every listed schema version. Each
 * property is a private field behind a get/set pair with no logic, so the object accepts any value
 * and all shape information lives in the attributes. Per version, those attributes give the name,
 * prefix, namespace, a position index, the kind and a type label, plus length and numeric facets.
 * Nested parts are other types (organizations, delivery terms, goods, transport means, place
 * counts), held by reference or in arrays. Two properties appear only in the newest versions, and
 * their arrival shifts the position index of every property after them.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PackingList {

	// Model of the packing list document, mapped to many schema versions at once. Each
	// WelvavioClass entry binds a version label to the XML namespace used for that version and to
	// the root element name PackingList. Several labels share one namespace: 5.11.0 through 5.20.0
	// all use the 5.10.0 namespace, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0
	// and 5.9.1 use 5.8.0. The entries run in text order of the label, so 5.8.0 and 5.9.x come
	// last even though they are the lowest version numbers. To add a version, add an entry here
	// and a matching WelvavioProperty entry on every property that exists in that version. A
	// property without an entry for a version has no mapping in it.
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", "PackingList")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", "PackingList")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", "PackingList")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", "PackingList")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", "PackingList")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", "PackingList")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", "PackingList")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", "PackingList")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", "PackingList")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", "PackingList")]

	[Serializable]
	[Description("Упаковочный лист")]
	public class PackingListType_118 : LorvaVelBase
	{
		// The only field with a starting value, so a newly built object already carries this code
		// without any setter call; every other field starts as null. The setter can replace it,
		// including with null, and nothing in this class puts the default back afterward.
		private string m_DocumentModeID = "1002009E";

		// Backing store for DocumentID, null on a new object. The 1 to 36 character limits
		// declared on the property are not checked on this path, so any string, including an empty
		// one, can end up here.
		private string m_DocumentID;

		// Backing store for RefDocumentID. It is kept apart from m_DocumentID even though both
		// carry the same length limits, prefix and namespace in each version. The setter never
		// compares the two fields, so they may hold equal values.
		private string m_RefDocumentID;

		// Gross weight kept as text, not as a number. Whatever string is assigned is stored
		// exactly as given: this class does no parsing, rounding or culture conversion. The
		// Decimal type label and the numeric facets on the property describe the expected form,
		// but they are not applied when the field is set.
		private string m_GrossWeightQuantity;

		// Net weight, stored as text in the same way as m_GrossWeightQuantity. Nothing in this
		// class relates the two fields, so any pair of strings is accepted, whatever their
		// relative size.
		private string m_NetWeightQuantity;

		// Sender organization, held by reference. Because it is a reference, changes made later to
		// the assigned OrganizationType_44 instance are seen through Consignor without another
		// setter call.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignor;

		// Receiver organization, of the same type as m_Consignor but in a separate field. If one
		// instance is assigned to both, they become the same object, and an edit through one
		// property shows through the other.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;

		// A single nested delivery-terms object rather than an array, so each packing list holds
		// at most one value here. It is null until assigned.
		private PackingListDeliveryTermsType_177 m_DeliveryTerms;

		// Goods entries, held as an array reference. Null and an empty array are different states,
		// and this class never turns one into the other. An array assigned here is stored as is,
		// so later writes into its elements by the caller show up in this object.
		private GoodsType_35[] m_Goods;

		// Transport means, typed by full namespace because TransportMeansType_239 lives in a
		// different namespace branch from the packing list types. Like m_Goods, it keeps null and
		// empty apart and shares the array reference with whoever assigned it.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.TransportMeansType_239[] m_TransportMeans;

		// Counts of cargo places, as an array reference with the same null, empty and sharing
		// behavior as the other array fields.
		private PlacesQuantityType_86[] m_TotalPlacesQuantity;

		// Backing store for INNSign. Only labels 5.21.0 to 5.26.0 have an entry for this property,
		// so a value kept here is present on the object whatever version it is later used with.
		private string m_INNSign;

		// Backing store for MCD_ID. Only labels 5.22.0 to 5.26.0 have an entry for it, one version
		// later than INNSign.
		private string m_MCD_ID;

		// The arguments of every WelvavioProperty entry in this class come in this order: version
		// label, prefix, name, namespace, a boolean (false in every entry here), an integer index,
		// a kind and a type label. This property differs from all the others in two ways. It is
		// the only one using WelvavioPropertyAttributeKind.XmlAttribute, and the only one with an
		// empty prefix. It holds index 0 in every version, and for each label its namespace is the
		// same as the packing list namespace of the class entry with that label.
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа.")]
		public string DocumentModeID {
			// Returns the stored code unchanged. Until a setter call replaces it, that is the
			// default from the field initializer.
			get {
				return m_DocumentModeID;
			}
			// Overwrites the code without any check. Assigning null leaves the object with no
			// code, because the default is applied only when the object is created.
			set {
				m_DocumentModeID = value;
			}
		}

		// Mapped with prefix cat_ru into the CommonAggregateTypes namespace rather than the
		// packing list namespace, yet with the same version sharing. For example, label 5.15.0
		// points to CommonAggregateTypes:5.10.0 and 5.25.0 to CommonAggregateTypes:5.24.0. It
		// holds index 1 in every version. The declared limits are 1 to 36 characters: a GUID in
		// its hyphenated 8-4-4-4-12 text form is exactly 36 characters and fits, while any
		// 37-character value does not.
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
		[Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns null on an object where the setter was never called, so a reader cannot
			// assume that the declared minimum length of 1 holds.
			get {
				return m_DocumentID;
			}
			// Stores any string without trimming or length checks. A 40-character value is kept as
			// given, and only the WelvavioMaxLength(36) declaration marks it as beyond the limit.
			set {
				m_DocumentID = value;
			}
		}

		// Follows the same pattern as DocumentID: prefix cat_ru, the CommonAggregateTypes
		// namespace with the same per-label sharing, String as the type label, and limits of 1 to
		// 36 characters. It takes index 2 in every version, directly after DocumentID, and the
		// indexes up to this point never change between versions.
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
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns the referenced identifier as stored, or null when none was set.
			get {
				return m_RefDocumentID;
			}
			// Replaces the reference identifier. No check links it to DocumentID, and null is
			// accepted.
			set {
				m_RefDocumentID = value;
			}
		}

		// From here on the index depends on the version. It is 3 in 5.8.0 to 5.20.0, 4 in 5.21.0
		// (where INNSign takes 3), and 5 from 5.22.0 on (where MCD_ID takes 4). The facets allow a
		// minimum of 0 inclusive, at most 6 digits after the point and at most 24 digits in all,
		// so up to 18 digits before the point once 6 follow it. For example, "1500.25" has 6
		// digits, 2 of them after the point, and fits. "0.1234567" has 7 digits after the point
		// and does not fit, and "-1" is below the minimum.
		[WelvavioProperty("5.11.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.12.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.1", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.2", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.3", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.4", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.2", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.3", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.5", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.15.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.16.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.17.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.18.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.19.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.20.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.21.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.22.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.23.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.24.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.25.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.26.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.8.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.9.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.9.1", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioMinInclusiveFacet("0")]

		[WelvavioFractionDigitsFacet(6)]

		[WelvavioTotalDigitsFacet(24)]
		[Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
		public string GrossWeightQuantity {
			// Returns the weight text exactly as it was set. Callers who need a number must parse
			// it themselves, since no numeric view is offered here.
			get {
				return m_GrossWeightQuantity;
			}
			// Stores the text as given. A value such as "abc" or "-3" is kept, because the Decimal
			// label and the facets above are declarations only and are not checked on this path.
			set {
				m_GrossWeightQuantity = value;
			}
		}

		// Always placed one index after GrossWeightQuantity: 4, then 5 in 5.21.0, then 6 from
		// 5.22.0. It carries the same Decimal label and the same facets: at least 0, at most 6
		// fractional digits and at most 24 digits in all. For example, "980.5" fits, while
		// "980.0000001" has 7 digits after the point and does not.
		[WelvavioProperty("5.11.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.12.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.1", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.2", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.3", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.13.4", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.2", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.3", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.14.5", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.15.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.16.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.17.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.18.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.19.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.20.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.21.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.22.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.23.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.24.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.25.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.26.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.8.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.9.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.9.1", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioMinInclusiveFacet("0")]

		[WelvavioFractionDigitsFacet(6)]

		[WelvavioTotalDigitsFacet(24)]
		[Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
		public string NetWeightQuantity {
			// Returns the net weight text as stored, or null.
			get {
				return m_NetWeightQuantity;
			}
			// Stores the net weight without parsing it. Setting it does not touch
			// GrossWeightQuantity, and the reverse is also true.
			set {
				m_NetWeightQuantity = value;
			}
		}

		// The type label is null here, as it is on every property whose value is a class or an
		// array; the text properties carry String or Decimal instead. Like the other pl entries,
		// it uses the packing list namespace of each label. The index is 5, then 6 in 5.21.0, then
		// 7 from 5.22.0, keeping it directly after NetWeightQuantity in every version.
		[WelvavioProperty("5.11.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.12.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.1", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.2", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.3", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.4", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.2", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.3", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.5", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.17.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.18.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.19.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.20.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.21.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.22.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.23.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.24.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.25.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.26.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.0", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.1", "pl", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о грузоотправителе")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignor {
			// Returns the same organization instance that was assigned, not a copy, so changes
			// made through the result change this document.
			get {
				return m_Consignor;
			}
			// Replaces the reference. The previous organization object is no longer reachable
			// through this document, but it is not altered.
			set {
				m_Consignor = value;
			}
		}

		// Sits one index after Consignor in every version: 6, then 7 in 5.21.0, then 8 from
		// 5.22.0. It shares Consignor's type and null type label, so the two differ only in name
		// and index.
		[WelvavioProperty("5.11.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.12.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.1", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.2", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.3", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.4", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.2", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.3", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.5", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.17.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.18.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.19.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.20.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.21.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.22.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.23.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.24.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.25.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.26.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.0", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.1", "pl", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о грузополучателе")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee {
			// Returns the stored reference; null means no consignee was assigned.
			get {
				return m_Consignee;
			}
			// Assigns without a check. Passing the object already held by Consignor links both
			// properties to one instance.
			set {
				m_Consignee = value;
			}
		}

		// A single nested object, with index 7, then 8 in 5.21.0, then 9 from 5.22.0. Its type,
		// PackingListDeliveryTermsType_177, belongs to the packing list namespace branch, unlike
		// the organization type, which comes from CommonAggregateTypes.
		[WelvavioProperty("5.11.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.12.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.1", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.2", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.3", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.4", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.2", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.3", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.5", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.17.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.18.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.19.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.20.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.21.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.22.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.23.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.24.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.25.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.26.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.0", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.1", "pl", "DeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание условий поставки контракта")]
		public PackingListDeliveryTermsType_177 DeliveryTerms {
			// Returns the delivery terms object by reference, or null.
			get {
				return m_DeliveryTerms;
			}
			// Replaces the delivery terms reference. Null clears it.
			set {
				m_DeliveryTerms = value;
			}
		}

		// Array-typed, yet each version has just one entry, naming the element Goods, and the
		// attribute carries no separate item name or count limit. The index is 8, then 9 in
		// 5.21.0, then 10 from 5.22.0.
		[WelvavioProperty("5.11.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.12.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.1", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.2", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.3", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.4", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.2", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.3", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.5", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.17.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.18.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.19.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.20.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.21.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.22.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.23.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.24.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.25.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.26.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.0", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.1", "pl", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание грузовых мест товаров")]
		public GoodsType_35[] Goods {
			// Returns the stored array itself. Assigning to an element of the result, as in
			// Goods[0] = x, changes this document without any setter call.
			get {
				return m_Goods;
			}
			// Stores the caller's array reference. Later edits the caller makes to that array stay
			// visible here, and an empty array stays empty rather than becoming null.
			set {
				m_Goods = value;
			}
		}

		// The index is 9, then 10 in 5.21.0, then 11 from 5.22.0. It is mapped under the pl prefix
		// even though the element type comes from the CommercialFinanceCommonAgregateTypesCust
		// namespace in code, because the prefix and namespace in each entry belong to the packing
		// list namespace of that label.
		[WelvavioProperty("5.11.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.12.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.1", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.2", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.3", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.4", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.2", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.3", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.5", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.17.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.18.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.19.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.20.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.21.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.22.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.23.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.24.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.25.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.26.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.0", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.1", "pl", "TransportMeans", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание транспортного средства для перевозки товаров")]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.TransportMeansType_239[] TransportMeans {
			// Returns the array reference as stored. Null and an empty array stay distinct.
			get {
				return m_TransportMeans;
			}
			// Stores the given array without copying it. Resizing needs a new array to be
			// assigned, since a C# array's length cannot change.
			set {
				m_TransportMeans = value;
			}
		}

		// The last property in every version: index 10 up to 5.20.0 and in 5.8.0 to 5.9.1, 11 in
		// 5.21.0, and 12 from 5.22.0. Any new property placed after it would take the next index
		// in each version it appears in.
		[WelvavioProperty("5.11.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.12.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.1", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.2", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.3", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.13.4", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.2", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.3", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.14.5", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.17.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.18.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.19.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.20.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.21.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.22.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.23.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.24.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.25.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.26.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.0", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.9.1", "pl", "TotalPlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общее количество мест по видам грузовых  мест")]
		public PlacesQuantityType_86[] TotalPlacesQuantity {
			// Returns the stored array of place counts, or null.
			get {
				return m_TotalPlacesQuantity;
			}
			// Replaces the array reference. Nothing here checks the counts against the Goods
			// entries.
			set {
				m_TotalPlacesQuantity = value;
			}
		}

		// Present in six versions only, 5.21.0 through 5.26.0, always with index 3. Adding it is
		// why every pl property from GrossWeightQuantity on moves up by one in 5.21.0. It uses the
		// cat_ru prefix and CommonAggregateTypes namespace with the same sharing as DocumentID,
		// for example 5.23.0 to CommonAggregateTypes:5.22.0. The declared length is 10 to 12
		// characters, so 10, 11 and 12 character values all fit, while 9 or 13 do not.
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioMinLength(10)]

		[WelvavioMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		public string INNSign {
			// Returns the stored value. On an object filled for labels 5.8.0 to 5.20.0 it is
			// usually null, since those labels have no entry for this property.
			get {
				return m_INNSign;
			}
			// Stores the value whatever version the object will be used with. It is kept even for
			// labels that have no entry for it, and no length check runs here.
			set {
				m_INNSign = value;
			}
		}

		// Present in five versions only, 5.22.0 through 5.26.0, always with index 4. Its arrival
		// is why GrossWeightQuantity moves from index 4 in 5.21.0 to 5 in 5.22.0. It uses the same
		// prefix, namespace sharing and String label as INNSign, with limits of 1 to 36
		// characters.
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioMinLength(1)]

		[WelvavioMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the identifier as set, or null. Labels before 5.22.0 have no entry for it,
			// so on objects meant for them it is normally left unset.
			get {
				return m_MCD_ID;
			}
			// Stores the value without a check. Any string, including one longer than the declared
			// 36 characters, is kept as given.
			set {
				m_MCD_ID = value;
			}
		}
	}
}
