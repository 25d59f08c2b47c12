/*
 * Holds one bank-guarantee decision document as a plain data object. Each public property is a
 * get/set pair over a private field, and its stacked LorvaVel attributes give, per format version,
 * a prefix, an element or attribute name, a namespace, an integer slot and a value type. No
 * property checks, converts or links to another. GuaranteeInformation and Principal are each
 * backed by two properties of different types whose version ranges do not overlap. Later versions
 * add DecisionDateTime, MarkDetails, INNSign and MCD_ID and raise the integer of the entries after
 * them, so each version keeps its own gap-free sequence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank
{
	// Each WelvavioClass entry ties one format version to a target namespace and the root element
	// GuaranteeBank. The version string and the namespace suffix often differ, so neither can be
	// derived from the other. 5.13.0 writes the 5.12.0 namespace. 5.13.2 and 5.13.3 write 5.13.1.
	// 5.14.0 and 5.14.2 write 5.13.4. 5.17.0 to 5.19.0 write 5.16.0. 5.25.0 and 5.26.0 write
	// 5.24.0. Every grn_bnk property entry for a version repeats the namespace given here for the
	// same version. A new version therefore needs an entry here and a matching entry, with the
	// same namespace, on each property it keeps. Versions absent from this list, such as 5.14.1
	// and 5.14.4, have no entry on the class or on any property.
	[Serializable]
	[Description("Решение по электронной банковской гарантии (ЭБГ)")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", "GuaranteeBank")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", "GuaranteeBank")]
	public class GuaranteeBankType_107 : LorvaVelBase
	{
		// DocumentModeID is the only property mapped as an XmlAttribute, the only one with an
		// empty prefix and the only one whose integer argument is 0; every other entry in the
		// class is an XmlElement numbered from 1. It has one entry for each of the 23 versions in
		// the class list. Because its namespace follows that list, 5.13.0 maps it under the 5.12.0
		// namespace and 5.26.0 under 5.24.0. In 5.11.0 the full sequence is this attribute at 0,
		// then DocumentID 1, RefDocumentID 2, Decision 3, GuaranteeInformation 4, Guarantor 5,
		// Principal 6 and Beneficiary 7.
		[Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
		{
			get
			{
				// Returns whatever string is held, so a caller sees the constructor-time default
				// below until the setter runs, and null once null has been assigned.
				return m_DocumentModeID;
			}
			set
			{
				m_DocumentModeID = value;
			}
		} 

		// New instances start with this fixed value instead of null, so an object on which
		// DocumentModeID is never set still returns a non-null string. The setter does not guard
		// the default: assigning null or any other string replaces it without a check, and nothing
		// in the class restores it afterwards. Every other backing field in the class starts null.
		private string m_DocumentModeID = "1050004E";


		// DocumentID, RefDocumentID, INNSign and MCD_ID use the cat_ru prefix and a
		// CommonAggregateTypes namespace that changes on its own schedule, not with the grn_bnk
		// one. For DocumentID it stays 5.10.0 from version 5.11.0 through 5.20.0. It becomes
		// 5.21.0 at 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So a
		// 5.20.0 entry names the 5.20.0 grn_bnk namespace for the document but still the 5.10.0
		// CommonAggregateTypes namespace for this element. Its integer argument is 1 in every
		// version, so it always comes first among the elements.
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				// The value is stored exactly as given. The WelvavioMinLength(1) and
				// WelvavioMaxLength(36) attributes above are not consulted here, so an empty
				// string, null or a 40-character string are all accepted and kept. A 36-character
				// identifier sits exactly on the upper limit and a 37-character one is one over
				// it, yet the setter treats both the same.
				m_DocumentID = value;
			}
		} 

		// Starts null, unlike m_DocumentModeID, so an instance built without setting DocumentID
		// returns null from the getter until a value is assigned.
		private string m_DocumentID;


		// RefDocumentID mirrors DocumentID entry for entry, with the same cat_ru prefix, the same
		// namespace switches at 5.21.0, 5.22.0 and 5.24.0, and the same 1 to 36 length attributes.
		// Only the integer argument differs, fixed at 2 in all 23 versions. That keeps it directly
		// after DocumentID even when INNSign and MCD_ID are placed at 3 and 4 from 5.21.0 and
		// 5.22.0. Swapping the two would mean editing the integer on every entry of both
		// properties.
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				// Stored as given with no comparison against DocumentID, so the same identifier
				// can be held in both properties, and either can be null while the other is set.
				m_RefDocumentID = value;
			}
		} 

		private string m_RefDocumentID;


		// Decision keeps its grn_bnk namespace in step with the class list, but its integer
		// argument moves as elements are placed before it. It is 3 from 5.11.0 to 5.20.0, 4 at
		// 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Its description
		// names two values, 1 for accepting the guarantee and 0 for refusing it. StringLength(1)
		// comes from System.ComponentModel.DataAnnotations, not from LorvaVel, and sets only a
		// maximum length of one character.
		[Description(@"Решение: 1 - решение о приеме ЭБГ;
0 - решение об отказе в приеме ЭБГ")]
		[StringLength(1)]
		[LorvaVel.WelvavioProperty("5.11.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "Decision", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Decision
		{
			get
			{
				return m_Decision;
			}
			set
			{
				// Any string is stored, including values other than the two listed in the
				// description. StringLength(1) takes effect only when a DataAnnotations validator
				// is run on the object. Assigning "10" keeps the two-character string here, and a
				// validator would then report it as over the one-character maximum. An empty
				// string has length 0 and passes that attribute, because it sets no minimum, and
				// null passes it as well.
				m_Decision = value;
			}
		} 

		// Kept as text rather than as a number or bool. It starts null, so a new instance holds no
		// decision until one is assigned.
		private string m_Decision;


		// This property maps the element GuaranteeInformation only from 5.11.0 through 5.15.0,
		// twelve versions in all. Its integer argument is 4 up to 5.13.0, then 5 from 5.13.1,
		// where DecisionDateTime takes slot 4. From 5.16.0 the same element name is mapped by
		// GuaranteeInformation__1 with GuaranteeInformationType_122 instead, so no version has two
		// entries for GuaranteeInformation. Extending this property to 5.16.0 or later without
		// dropping the matching GuaranteeInformation__1 entry would give that version two
		// properties for one element name.
		[Description("Сведения по банковской гарантии")]
		[LorvaVel.WelvavioProperty("5.11.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.GuaranteeInformationType_76 GuaranteeInformation
		{
			get
			{
				return m_GuaranteeInformation;
			}
			set
			{
				m_GuaranteeInformation = value;
			}
		} 

		// This field and m_GuaranteeInformation__1 are independent: setting one neither clears nor
		// fills the other, so an instance can hold data in both although any single version maps
		// only one. Nothing in this class converts between GuaranteeInformationType_76 and
		// GuaranteeInformationType_122.
		private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.GuaranteeInformationType_76 m_GuaranteeInformation;


		// Guarantor is one of six properties with an entry in every version, together with
		// DocumentModeID, DocumentID, RefDocumentID, Decision and Beneficiary, and its type never
		// changes. Its integer argument tracks what is placed ahead of it: 5 up to 5.13.0, 6 from
		// 5.13.1 after DecisionDateTime arrives, 7 at 5.21.0 after INNSign, and 8 from 5.22.0
		// after MCD_ID. Like every object-typed property here it passes null as the last argument,
		// where the string properties pass "String" or "DateTime".
		[Description("Сведения о гаранте")]
		[LorvaVel.WelvavioProperty("5.11.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "Guarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.BankOrganizationType_85 Guarantor
		{
			get
			{
				return m_Guarantor;
			}
			set
			{
				m_Guarantor = value;
			}
		} 

		// Starts null. Guarantor shares the BankOrganizationType_85 type with m_Principal, so from
		// 5.11.0 to 5.13.0 both parties use the same type. From 5.13.1 the principal moves to
		// PrincipalType_2, while this field keeps its type in all versions.
		private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.BankOrganizationType_85 m_Guarantor;


		// This Principal maps only 5.11.0, 5.12.0 and 5.13.0, always with integer argument 6,
		// after Guarantor at 5 and before Beneficiary at 7. From 5.13.1 the element name Principal
		// belongs to Principal__1 with type PrincipalType_2. Both properties name the same XML
		// element and differ in C# name, type and version range. A value set here therefore has no
		// entry to map to in 5.13.1 or any later version.
		[Description("Сведения о принципале")]
		[LorvaVel.WelvavioProperty("5.11.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.BankOrganizationType_85 Principal
		{
			get
			{
				return m_Principal;
			}
			set
			{
				m_Principal = value;
			}
		} 

		// Starts null. Nothing copies it into m_Principal__1 or back, and the two types differ, so
		// moving principal data across the 5.13.0 to 5.13.1 boundary has to happen outside this
		// class.
		private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.BankOrganizationType_85 m_Principal;


		// Beneficiary has an entry in all 23 versions and keeps the CustomsType_148 type
		// throughout; its description calls it the beneficiary, a customs body. Its integer
		// argument is 7 up to 5.13.0, 8 from 5.13.1 to 5.20.0, 9 at 5.21.0 and 10 from 5.22.0. In
		// 5.11.0 it is the last mapped element. From 5.12.0 Comments follows it at the next
		// integer, and from 5.16.0 MarkDetails follows Comments.
		[Description("Сведения о бенефициаре (таможенном органе)")]
		[LorvaVel.WelvavioProperty("5.11.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "Beneficiary", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Beneficiary
		{
			get
			{
				return m_Beneficiary;
			}
			set
			{
				m_Beneficiary = value;
			}
		} 

		// Starts null. CustomsType_148 is declared in the urn.alnonex.CommonAggregateTypes C#
		// namespace, while every entry above gives Beneficiary the grn_bnk prefix and the
		// document's own XML namespace. The C# namespace of a type and the XML namespace in these
		// entries are separate matters.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Beneficiary;


		// Comments has no 5.11.0 entry, so it maps only from 5.12.0. Per its description it holds
		// general comments or the reason the guarantee was refused. The Welvavio length limits are
		// 1 to 250 characters. The setter still accepts an empty string or null without complaint.
		// Position is 8 for 5.12.0 and 5.13.0, 9 for 5.13.1 to 5.20.0, 10 for 5.21.0 and 11 from
		// 5.22.0, always directly after Beneficiary.
		[Description("Комментарии / Причина отказа в приеме банковской гарантии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.12.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "Comments", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments
		{
			get
			{
				return m_Comments;
			}
			set
			{
				m_Comments = value;
			}
		} 

		// Starts null. Version 5.11.0 has no Comments entry, so a value stored here has no mapping
		// when that version is used.
		private string m_Comments;


		// DecisionDateTime first appears at 5.13.1 and has an entry for each of the 20 versions
		// from there on, while 5.11.0, 5.12.0 and 5.13.0 have none. It takes integer argument 4
		// from 5.13.1 to 5.20.0, which lifts GuaranteeInformation, Guarantor, Principal,
		// Beneficiary and Comments one slot each compared with 5.13.0. It is 5 at 5.21.0 and 6
		// from 5.22.0. Its type argument is "DateTime", the only such entry in the class, while
		// the property itself is a string.
		[Description(@"Дата и время решения о приеме ЭБГ/ Дата и время 
решения об отказе в приеме ЭБГ")]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "DecisionDateTime", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDateTime
		{
			get
			{
				return m_DecisionDateTime;
			}
			set
			{
				// The string is stored unparsed. Nothing here checks that it holds a date or a
				// time, and the "DateTime" type argument above is not applied in the setter, so an
				// empty string or arbitrary text is kept exactly as given.
				m_DecisionDateTime = value;
			}
		} 

		// Starts null, so a new instance carries no decision time until one is set.
		private string m_DecisionDateTime;


		// Principal__1 takes over the element name Principal from 5.13.1, exactly where the older
		// Principal's entries stop, with PrincipalType_2 in place of BankOrganizationType_85. Its
		// integer argument is 7 up to 5.20.0, 8 at 5.21.0 and 9 from 5.22.0. Each time that is one
		// after Guarantor and one before Beneficiary, the place the older Principal held. For
		// 5.13.1 the elements run DocumentID 1, RefDocumentID 2, Decision 3, DecisionDateTime 4,
		// GuaranteeInformation 5, Guarantor 6, Principal 7, Beneficiary 8 and Comments 9.
		[Description("Сведения о принципале")]
		[LorvaVel.WelvavioProperty("5.13.1", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "Principal", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PrincipalType_2 Principal__1
		{
			get
			{
				return m_Principal__1;
			}
			set
			{
				m_Principal__1 = value;
			}
		} 

		// Starts null and is not tied to m_Principal; assigning either leaves the other unchanged.
		private PrincipalType_2 m_Principal__1;


		// This property maps the element GuaranteeInformation from 5.16.0 to 5.26.0, exactly the
		// range where GuaranteeInformation has no entries, and uses GuaranteeInformationType_122.
		// Its integer argument is 5 for 5.16.0 to 5.20.0, the slot GuaranteeInformation held in
		// 5.13.1 to 5.15.0. It is 6 at 5.21.0 and 7 from 5.22.0. Versions 5.15.0 and 5.16.0
		// therefore differ in which property fills slot 5 and in its type, not in the element's
		// name or position.
		[Description("Сведения по банковской гарантии")]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "GuaranteeInformation", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GuaranteeInformationType_122 GuaranteeInformation__1
		{
			get
			{
				return m_GuaranteeInformation__1;
			}
			set
			{
				m_GuaranteeInformation__1 = value;
			}
		} 

		// Starts null and is not tied to m_GuaranteeInformation; assigning one leaves the other
		// unchanged.
		private GuaranteeInformationType_122 m_GuaranteeInformation__1;


		// MarkDetails also starts at 5.16.0 and is the only array-typed property in the class; its
		// description calls it details about marks. Its integer argument is the highest in each
		// version that has it: 10 for 5.16.0 to 5.20.0, 11 at 5.21.0 and 12 from 5.22.0. Each time
		// it comes directly after Comments. The eleven entries name the single element name
		// MarkDetails for the whole array.
		[Description("Сведения о марках")]
		[LorvaVel.WelvavioProperty("5.16.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "grn_bnk", "MarkDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MarkDetailsType_222[] MarkDetails
		{
			get
			{
				// Returns the stored array itself, not a copy, so a caller that changes an element
				// of the returned array changes this object's data. Replacing the whole array goes
				// through the setter.
				return m_MarkDetails;
			}
			set
			{
				// Stores the caller's array reference without copying, so later changes the caller
				// makes to that array show through this property. Null and an empty array are both
				// accepted and stay distinct.
				m_MarkDetails = value;
			}
		} 

		// Starts null, so a new instance has no array until one is assigned. Readers of
		// MarkDetails can meet null as well as an empty array.
		private MarkDetailsType_222[] m_MarkDetails;


		// INNSign appears from 5.21.0 at integer argument 3, and from that version Decision moves
		// from 3 to 4 and every later element shifts by one. Its namespace follows the cat_ru
		// schedule: 5.21.0 at 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
		// 5.26.0. Its description calls it the INN of the МЧД owner. The length attributes allow
		// 10 to 12 characters.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				// Stored without a check against the 10 to 12 limit. Values of 10, 11 or 12
				// characters fall inside it, while 9 or 13 characters fall outside, and the setter
				// keeps any of them, as well as null or an empty string.
				m_INNSign = value;
			}
		} 

		// Starts null. Versions 5.11.0 to 5.20.0 have no INNSign entry, so a value stored here has
		// no mapping in those versions.
		private string m_INNSign;


		// MCD_ID appears from 5.22.0 at integer argument 4, between INNSign at 3 and Decision,
		// which therefore moves from 4 to 5. Everything after Decision shifts by one as well,
		// ending with MarkDetails at 12. It uses the cat_ru prefix with the same namespaces as the
		// other cat_ru properties from 5.22.0 on, and its length attributes allow 1 to 36
		// characters, like DocumentID. Its description calls it the unified registration number of
		// a power of attorney in МЧД format.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				// Kept as given with no check against the 1 to 36 limit. A 36-character number is
				// at the maximum and a 37-character one is over it, and both are stored alike.
				m_MCD_ID = value;
			}
		} 

		// Starts null, and only 5.22.0 to 5.26.0 have MCD_ID entries, so for 5.21.0 and earlier a
		// value kept here has nothing to map to. A 5.22.0 instance uses DocumentModeID at 0, then
		// DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Decision 5, DecisionDateTime 6,
		// GuaranteeInformation__1 7, Guarantor 8, Principal__1 9, Beneficiary 10, Comments 11 and
		// MarkDetails 12.
		private string m_MCD_ID;
	} 

}
