/*
 * Holds one transit date-limit decision record as plain text, nested objects and arrays, and
 * declares through attributes how each property maps to an XML element or attribute under each
 * format version from 5.14.0 to 5.26.0. Every property is a field-backed get/set pair with no
 * checks, conversions, copies or side effects. Values go in through the setters and come out
 * through the getters unchanged, in any order. The version-to-namespace pairing, the prefix, the
 * running sequence number and the kind for each version live only in the WelvavioProperty entries.
 * The length, digit and range attributes record limits that nothing in this class enforces.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision
{
	// Each entry ties a format version to the namespace the document is written under, and several
	// versions reuse an earlier namespace rather than their own. 5.14.2 uses the 5.14.0 namespace
	// and 5.14.5 uses 5.14.3. 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and
	// 5.26.0 use 5.24.0. Supporting another version means adding an entry here and a matching
	// WelvavioProperty entry on every property below, with the same version-to-namespace pairing,
	// or that property has no mapping for the new version.
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", "TransitDateLimitDecision")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", "TransitDateLimitDecision")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", "TransitDateLimitDecision")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", "TransitDateLimitDecision")]
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Решение о продлении срока таможенного транзита / Решение об отказе в продлении установл" +
		"енного срока таможенного транзита")]
	public class TransitDateLimitDecisionType_246 : LorvaVelBase
	{
		// Backing fields, each read and written by exactly one property below. All of them except
		// m_DocumentModeID, which is declared at the end of the class with an initializer, start
		// as null. A property that was never set therefore reads back as null rather than an empty
		// string or an empty array.
		private string m_DocumentID;
		private string m_RefDocumentID;
		private string m_DocumentDate;
		private string m_DocKind;
		// Same type as m_UIN. The two are separate fields, but the setters store whatever
		// reference they are given. If one instance is assigned to both, a change made through
		// RegistrationNumber also shows through UIN.
		private GTDIDType_178 m_RegistrationNumber;
		// Applicant and Carrier share one type. Assigning one object to both makes them the same
		// reference, so an edit through either property changes both. Nothing here clones the
		// object on assignment.
		private SubjectDetailsType_227 m_Applicant;
		private SubjectDetailsType_227 m_Carrier;
		// Stored as a string even though its WelvavioProperty entries name Boolean as the type.
		// Any text, including null, is kept as given. The same holds for the DateTime-tagged
		// m_DocumentDate, m_ProlongDate and m_FactProlongDate and for the Decimal-tagged
		// m_DocKind.
		private string m_CarrierEqualFlag;
		private string m_ProlongDate;
		private string m_FactProlongDate;
		// m_Reason and m_FailureCause are string arrays whose entries are tagged "String[]". The
		// class keeps the array reference itself, so it does not distinguish a null array from an
		// empty one or from an array holding null elements.
		private string[] m_Reason;
		private TransportDocType_15 m_TransportDoc;
		private RegDetailsType_128 m_RegDetails;
		private DecisionDetailsType_236 m_DecisionDetails;
		private string[] m_FailureCause;
		private GTDIDType_178 m_UIN;
		// Array of nested document records. As with the string arrays, the field holds the
		// caller's array object, not a copy.
		private DocumentBaseType_214[] m_ProvidedDocuments;
		private ContactType_244 m_InformingWay;
		// m_INNSign and m_MCD_ID back the only two properties that have no mapping before 5.21.0
		// and 5.22.0 respectively. A value set on them while working with an earlier format
		// version still sits in the field, but no WelvavioProperty entry covers that version.
		private string m_INNSign;
		private string m_MCD_ID;
		
		// Mapped as an XML attribute, not an element, with an empty prefix and sequence number 0
		// in every version. The namespace column repeats the class-level pairing exactly: 5.14.2
		// uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0–5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and
		// 5.25.0–5.26.0 use 5.24.0. If the class-level table gains a version, this list needs the
		// same namespace for it.
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID
		{
			get
			{
				// Returns the field that the initializer at the end of the class sets. On a fresh
				// instance, this getter yields that preset string until the setter replaces it.
				return this.m_DocumentModeID;
			}
			set
			{
				// Overwrites the preset value with no check, so null or an empty string is stored
				// as given. The preset is not restored afterwards, because only the field
				// initializer supplies it, and it runs once per construction.
				this.m_DocumentModeID = value;
			}
		}
		
		// Uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version pairing
		// differs from the class-level one. 5.14.0 through 5.20.0 all use 5.10.0, 5.21.0 uses
		// 5.21.0, 5.22.0–5.23.0 use 5.22.0, and 5.24.0–5.26.0 use 5.24.0. Sequence number 1 stays
		// the same in every version. The length attributes declare 1 to 36 characters, for example
		// a 36-character identifier fits and a 37-character one does not, but the setter stores
		// any length.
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
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Plain read of the stored identifier; null until something assigns it.
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// Stores the value without trimming or checking it against the declared 1–36
				// length.
				this.m_DocumentID = value;
			}
		}
		
		// Same cat_ru namespace pairing as DocumentID, and always sequence number 2. Because
		// DocumentID and RefDocumentID hold 1 and 2 in every version, the INNSign and MCD_ID
		// entries added later take 3 and 4 instead of shifting these two. The 1–36 length
		// attributes are declarative only, so the setter keeps longer or empty strings unchanged.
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
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
		// The first element under the tdld prefix, and the first whose sequence number changes
		// across versions. It is 3 for 5.14.0–5.20.0, 4 for 5.21.0, and 5 from 5.22.0 on. Each
		// step makes room for one new cat_ru element: INNSign takes 3 from 5.21.0, and MCD_ID
		// takes 4 from 5.22.0. Every later tdld property below shifts by the same amounts. The
		// entries name DateTime, but the property is a string.
		[WelvavioProperty("5.14.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tdld", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата и время документа")]
		public string DocumentDate
		{
			// Returns the stored text exactly. No date parsing or formatting happens in this
			// getter, so whatever format the setter received is what comes back.
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				this.m_DocumentDate = value;
			}
		}
		
		// Tagged Decimal but held as text, and numbered 4, then 5 in 5.21.0, then 6 from 5.22.0.
		// The facets declare a minimum of 0, at most 1 total digit and 0 fraction digits. By those
		// rules, "1" or "2" fit, "10" has two digits and "1.5" has a fraction digit. Nothing in
		// the setter applies these facets.
		[WelvavioProperty("5.14.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tdld", "DocKind", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("1 - Решение о продлении срока таможенного транзита; 2 - Решение об отказе в продлении" +
			" установленного срока таможенного транзита")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		public string DocKind
		{
			get
			{
				return this.m_DocKind;
			}
			set
			{
				// Stores the text as given. A value outside the declared facets, such as "12", is
				// kept without complaint.
				this.m_DocKind = value;
			}
		}
		
		// Nested-object property: the last attribute argument is null here, where the string
		// properties give a type name. Its sequence number is 5, then 6 in 5.21.0, then 7 from
		// 5.22.0, following the same two-step shift as DocumentDate. It uses the tdld prefix with
		// the class-level namespace pairing.
		[WelvavioProperty("5.14.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер Обращения о продлении установленного срока таможенного транзита")]
		public GTDIDType_178 RegistrationNumber
		{
			// Returns the stored reference itself, so changes made to the returned object change
			// this record.
			get
			{
				return this.m_RegistrationNumber;
			}
			set
			{
				this.m_RegistrationNumber = value;
			}
		}
		
		// Numbered 6, 7 and 8 across the three version bands (5.14.0–5.20.0, 5.21.0, 5.22.0
		// onward). It shares its type with Carrier, and the two are separate entries with separate
		// numbers even when they hold the same object.
		[WelvavioProperty("5.14.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "Applicant", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, направившем обращение")]
		public SubjectDetailsType_227 Applicant
		{
			get
			{
				return this.m_Applicant;
			}
			set
			{
				this.m_Applicant = value;
			}
		}
		
		// Always numbered one more than Applicant: 7, 8 and 9 across the three version bands.
		// Setting Carrier does not touch Applicant or CarrierEqualFlag.
		[WelvavioProperty("5.14.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, осуществляющем пеервозку")]
		public SubjectDetailsType_227 Carrier
		{
			get
			{
				return this.m_Carrier;
			}
			set
			{
				this.m_Carrier = value;
			}
		}
		
		// Tagged Boolean but typed string, numbered 8, 9 and 10 across the version bands. The
		// setter neither compares Applicant with Carrier nor derives this value from them, so the
		// flag and the two subject properties can disagree unless the caller keeps them
		// consistent.
		[WelvavioProperty("5.14.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "tdld", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.DescriptionAttribute("Признак совпадения сведений о лице, направившем обращение, со сведениями о лице, осуще" +
			"ствляющем пеервозку")]
		public string CarrierEqualFlag
		{
			get
			{
				return this.m_CarrierEqualFlag;
			}
			set
			{
				// Accepts any text, including strings that are not boolean words, and null.
				this.m_CarrierEqualFlag = value;
			}
		}
		
		// DateTime-tagged string, numbered 9, 10 and 11 across the three version bands. It is
		// independent of FactProlongDate. Nothing here orders the two dates or requires one when
		// the other is set.
		[WelvavioProperty("5.14.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tdld", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Запрашиваемый срок продления")]
		public string ProlongDate
		{
			// Returns the stored text unchanged; null if never assigned.
			get
			{
				return this.m_ProlongDate;
			}
			set
			{
				this.m_ProlongDate = value;
			}
		}
		
		// Numbered one after ProlongDate in each band: 10, 11 and 12. It is DateTime-tagged but
		// held as text, with no parsing or range check on assignment.
		[WelvavioProperty("5.14.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tdld", "FactProlongDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата, до которой продлен срок таможенного транзита")]
		public string FactProlongDate
		{
			get
			{
				return this.m_FactProlongDate;
			}
			set
			{
				this.m_FactProlongDate = value;
			}
		}
		
		// String array numbered 11, 12 and 13 across the version bands. The 1 and 250 length
		// attributes sit on the array property itself. The setter applies neither them nor any
		// count of elements, so an empty array, a null array and oversized entries are all stored
		// as given.
		[WelvavioProperty("5.14.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tdld", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Обстоятельства, обусловившие необходимость продления срока таможенного транзита")]
		public string[] Reason
		{
			get
			{
				// Hands back the stored array object. Writing reason[0] = "x" through the result
				// changes this record's contents without calling the setter.
				return this.m_Reason;
			}
			set
			{
				// Keeps the caller's array reference. Later edits the caller makes to that array
				// show up here, and replacing the property swaps the whole array rather than
				// merging entries.
				this.m_Reason = value;
			}
		}
		
		// Nested-object element with a null type argument, numbered 12, 13 and 14 across the three
		// version bands. It uses the tdld prefix and the class-level namespace pairing.
		[WelvavioProperty("5.14.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
		public TransportDocType_15 TransportDoc
		{
			// Returns the live nested object, not a copy.
			get
			{
				return this.m_TransportDoc;
			}
			set
			{
				this.m_TransportDoc = value;
			}
		}
		
		// Numbered 13, 14 and 15 across the version bands, between TransportDoc and
		// DecisionDetails. When adding a tdld element between existing ones for some version,
		// every later property's number for that version has to move up by one. That is how the
		// 5.21.0 and 5.22.0 entries differ from 5.20.0 here.
		[WelvavioProperty("5.14.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "RegDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о ТО, зарегистрировавшем Обращение")]
		public RegDetailsType_128 RegDetails
		{
			get
			{
				return this.m_RegDetails;
			}
			set
			{
				this.m_RegDetails = value;
			}
		}
		
		// Numbered 14, 15 and 16 across the version bands. It is independent of DocKind: setting
		// one does not set or clear the other.
		[WelvavioProperty("5.14.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о ТО, принявшем Решение")]
		public DecisionDetailsType_236 DecisionDetails
		{
			// Plain read of the nested object reference.
			get
			{
				return this.m_DecisionDetails;
			}
			set
			{
				this.m_DecisionDetails = value;
			}
		}
		
		// Second string array, numbered 15, 16 and 17 across the version bands, with the same 1
		// and 250 length attributes as Reason. Nothing links it to DocKind, so it can hold entries
		// whatever DocKind says, and it can be left null.
		[WelvavioProperty("5.14.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tdld", "FailureCause", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Причины отказа")]
		public string[] FailureCause
		{
			get
			{
				// Returns the stored array itself; element changes through the result change this
				// record.
				return this.m_FailureCause;
			}
			set
			{
				// Stores the array reference without copying or checking it.
				this.m_FailureCause = value;
			}
		}
		
		// Shares GTDIDType_178 with RegistrationNumber. It is numbered 16, 17 and 18 across the
		// version bands, and has a null type argument like the other nested-object properties.
		[WelvavioProperty("5.14.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "UIN", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("УИН описи")]
		public GTDIDType_178 UIN
		{
			// Returns the stored reference; null until assigned.
			get
			{
				return this.m_UIN;
			}
			set
			{
				this.m_UIN = value;
			}
		}
		
		// Array of nested document records, numbered 17, 18 and 19 across the version bands.
		// Unlike the string arrays, its entries give no type name; the last argument is null, as
		// for the single nested objects.
		[WelvavioProperty("5.14.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Перечень документов, представленных вместе с заявлением")]
		public DocumentBaseType_214[] ProvidedDocuments
		{
			get
			{
				// Returns the stored array, so adding or replacing elements in place goes through
				// to this record.
				return this.m_ProvidedDocuments;
			}
			set
			{
				// Stores the reference as given; null, an empty array and arrays with null slots
				// are all accepted.
				this.m_ProvidedDocuments = value;
			}
		}
		
		// The last tdld element in every version: 18 for 5.14.0–5.20.0, 19 for 5.21.0, and 20 from
		// 5.22.0. A new element appended after it would take the next number for each version
		// band.
		[WelvavioProperty("5.14.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tdld", "InformingWay", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Предпочтительный способ информирования о результатах рассмотрения обращения")]
		public ContactType_244 InformingWay
		{
			// Returns the stored nested object reference.
			get
			{
				return this.m_InformingWay;
			}
			set
			{
				this.m_InformingWay = value;
			}
		}
		
		// Has entries only from 5.21.0 on, so versions 5.14.0–5.20.0 have no mapping for it. It
		// uses the cat_ru prefix with the CommonAggregateTypes pairing (5.21.0, 5.22.0 for
		// 5.22–5.23, 5.24.0 for 5.24–5.26) and sequence number 3, even though it is declared near
		// the end of the class. The length attributes declare 10 to 12 characters, for example a
		// 10- or 12-character value fits and a 9-character one does not; the setter does not check
		// this.
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// Stores any string, including null or one outside the declared 10–12 length.
				this.m_INNSign = value;
			}
		}
		
		// Has entries only from 5.22.0 on, one version later than INNSign, and uses sequence
		// number 4 with the same cat_ru namespace pairing. Its declared length is 1 to 36
		// characters, which the setter does not enforce.
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}
		
		// Backing field for DocumentModeID, declared after the properties. Field initializers run
		// before the constructor body regardless of where they appear, so every new instance
		// starts with this preset string. Every other field starts as null.
		private string m_DocumentModeID = "1006183E";
		// Parameterless constructor with an empty body. All initial state comes from the field
		// initializers, so the only non-null value on a new instance is the preset DocumentModeID.
		public TransitDateLimitDecisionType_246()
		{
		}
	}
}
