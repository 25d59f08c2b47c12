/*
 * Holds the transaction details of a preliminary origin country record as a plain data object with
 * two members: one document and an array of commercial documents, both of the shared
 * DocumentBaseType_214 type. The class has no behaviour of its own; attributes from LorvaVel
 * describe, for each schema version, the element name, the prefix porc and the namespace of every
 * property. Values go in and out only through the setters and getters, which store and return the
 * backing fields unchanged. Nothing here checks or converts them. No call order is needed:
 * properties may be set in any order or left null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry
{
	// Each WelvavioClass line ties one schema version to the namespace used for that version.
	// Several versions reuse an earlier namespace: 5.13.4 reuses 5.13.3, 5.18.0 and 5.19.0 reuse
	// 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. A new version needs its own line here, and the
	// same version must be added to every WelvavioProperty list below, so the class and member
	// mappings stay in step.
	[Serializable]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
	[Description("Сведения о сделке")]
	public class TransactionDetailsType_88 : LorvaVelBase
	{
		#region Constructor

		// The body is empty, so both properties start as null; the base LorvaVelBase constructor
		// still runs implicitly before it. A caller that needs both members filled must assign
		// them after construction.
		public TransactionDetailsType_88()
		{
		}

		#endregion Constructor

		#region Properties

		// Backing field for the single document; null until assigned. Inside this class it is read
		// and written only through TransactionDetailsDocument, so logic added to that property
		// covers every access here.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_TransactionDetailsDocument;

		// Each line below pairs a version with the element name TransactionDetailsDocument, the
		// prefix porc and the same namespace as the WelvavioClass line for that version. For
		// example, 5.23.0 points at the 5.22.0 namespace both on the class and here. The arguments
		// false, 1 and XmlElement are the same on every line of this list. The list on
		// CommercialDocument differs only in the name and in using 2 instead of 1. Changing a
		// namespace here without changing the class line for that version puts the two out of
		// step.
		[WelvavioProperty("5.13.2", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "porc", "TransactionDetailsDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, подтверждающий совершение сделки, предусматривающей ввоз товара на таможенную территорию Союза")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TransactionDetailsDocument
		{
			// Stores whatever is passed, including null, with no check and no copy.
			set
			{
				// Only the reference held by this record is replaced; the previously stored object
				// is not modified.
				this.m_TransactionDetailsDocument = value;
			}
			// Returns the field as last set, or null if the setter has never been called.
			get
			{
				return this.m_TransactionDetailsDocument;
			}
		}

		// Backing array for the commercial documents. It is null, not empty, until assigned, so
		// code that loops over it must check for null first. Zero, one or many entries are all
		// stored the same way.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_CommercialDocument;

		// Uses the same version-to-namespace pairs as the list on TransactionDetailsDocument, with
		// the element name CommercialDocument and 2 as the numeric argument. A new version must be
		// added here, to the other list and to the class attributes together.
		[WelvavioProperty("5.13.2", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "porc", "CommercialDocument", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номера и даты коммерческих документов, имеющихся у заявителя")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] CommercialDocument
		{
			// Keeps the caller's array reference rather than a copy, because arrays are reference
			// types. If the caller later replaces an element of that array, the change shows up in
			// this record too. Null and empty arrays are both accepted, and this class does not
			// tell them apart.
			set
			{
				this.m_CommercialDocument = value;
			}
			// Hands out the same array instance, so a caller that writes to an index changes the
			// stored data directly. To leave the record unchanged, copy the array before editing
			// it.
			get
			{
				return this.m_CommercialDocument;
			}
		}

		#endregion Properties
	}
}
