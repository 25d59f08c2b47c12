/*
 * Holds one contract addendum as plain properties, each backed by a private field and tagged with
 * one mapping attribute per listed schema version. Each attribute gives a prefix, an element or
 * attribute name, a namespace and a sequence number. No member runs any logic: setters store what
 * they are given and getters return it. Length limits, the date tag on IssueDate and which
 * versions cover a property exist only as attribute data. Most properties carry lines for all 26
 * versions on the class, while INNSign starts at 5.21.0 and MCD_ID at 5.22.0. Properties can be
 * set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.SupplementaryContract
{
	// Each WelvavioClass line pairs a schema version with the namespace its root element uses, so
	// one in-memory addendum maps onto every listed version. Several versions reuse an older
	// namespace. 5.9.0 and 5.9.1 keep the 5.8.0 namespace, and 5.11.0 uses 5.10.0. Everything from
	// 5.12.0 through 5.20.0 shares 5.12.0, 5.23.0 shares 5.22.0, and 5.25.0 and 5.26.0 share
	// 5.24.0. The 5.10.0 namespace appears, but there is no entry for version 5.10.0 itself, nor
	// for 5.14.1 or 5.14.4. Properties are mapped per version as well, so a version listed here
	// but not on a property leaves that property unmapped for it. The namespace on each property's
	// line has to agree with the one given here for the same version.
	[Serializable()]
	[Description("Дополнение (приложение) к контракту")]
	[LorvaVel.WelvavioClass(
		"5.8.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.9.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.9.1",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.11.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.12.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.13.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.13.1",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.13.2",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.13.3",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.13.4",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.14.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.14.2",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.14.3",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.14.5",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.15.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.16.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.17.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.18.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.19.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.20.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.21.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.22.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.23.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.24.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.25.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0",
		"SupplementaryContract")]
	[LorvaVel.WelvavioClass(
		"5.26.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0",
		"SupplementaryContract")]
	public class SupplementaryContractType_93: LorvaVel.LorvaVelBase
	{
		// Starts as "1002014E" rather than null, so a freshly built addendum already carries this
		// value and a caller need not set it. A setter call replaces it with no check of any kind,
		// null included. This is the only property mapped as an XmlAttribute. It has an empty
		// prefix and sequence number 0 on all 26 lines, while every other property is an
		// XmlElement numbered from 1 upward. Its namespace follows the class-level table line by
		// line, so 5.13.2 maps to the 5.12.0 namespace and 5.26.0 to the 5.24.0 one.
		private string m_DocumentModeID = "1002014E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Stores the value directly, with no length, format or null check. Because strings are
			// immutable, no copy is needed to keep the caller from changing it afterwards. Since
			// the field has an initializer, assigning null here is the only way this property can
			// read back null.
			set { m_DocumentModeID = value;	}
			// Returns the stored string, which is the initializer's value until a setter call
			// replaces it. Reading it has no side effect, so repeated reads give the same result
			// until the next assignment.
			get { return m_DocumentModeID; }
		}

		// Has no initializer, so the property reads null until assigned. Its attributes give a
		// length range of 1 to 36 characters, the cat_ru prefix, sequence number 1 on all 26
		// lines, and a CommonAggregateTypes namespace rather than the addendum's own. That
		// namespace's version suffix does not follow the class table everywhere. Versions 5.12.0
		// through 5.20.0 keep CommonAggregateTypes:5.10.0 while the root uses the 5.12.0 suffix.
		// From 5.21.0 onward the two suffixes match again, for example 5.25.0 maps to 5.24.0 in
		// both places.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Keeps the string unchanged. The 1 to 36 range on the attributes is not applied here,
			// so an empty string or a 40-character one is accepted and stored as given, and any
			// check against the range has to happen outside this setter.
			set { m_DocumentID = value;	}
			// Returns null until a value has been set, since the backing field has no initializer.
			// Otherwise it returns exactly the last string assigned.
			get { return m_DocumentID; }
		}

		// Mapped like DocumentID, with the same cat_ru prefix, the same 1 to 36 length range and
		// the same version-to-namespace table, including the 5.10.0 suffix for 5.12.0 through
		// 5.20.0. It has sequence number 2 on all 26 lines, so it is numbered right after
		// DocumentID. Both of these keep their numbers in every version. The elements that first
		// appear in 5.21.0 and 5.22.0 are numbered after this one, and that is what moves the
		// later entries up.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Stores the reference given. Nothing in this class ties this value to DocumentID, so
			// the two may be equal, both empty or both null without any error being raised.
			set { m_RefDocumentID = value;	}
			// Returns the last assigned string, or null if none has been set, since there is no
			// default.
			get { return m_RefDocumentID; }
		}

		// Uses the s_con prefix and the addendum's own namespace, whose suffix matches the class
		// table version by version. Its sequence number shows how the later versions grew. It is 3
		// for 5.8.0 through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once
		// MCD_ID takes 4. Every later s_con property shifts by the same one or two places, so the
		// numbers stay unique and gap-free within each version. Adding an element in the middle
		// therefore means renumbering every entry after it for the affected versions. The length
		// range is 1 to 50.
		private string m_DocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber
		{
			// Stores the string without trimming it or checking it against the 1 to 50 range. A
			// 60-character number is kept whole and returned whole by the getter.
			set { m_DocumentNumber = value;	}
			// Returns the stored number text, or null if it was never set.
			get { return m_DocumentNumber; }
		}

		// Held as a string even though each attribute line names the type "DateTime". This class
		// never parses or formats it, so whatever text is assigned is kept exactly, and no
		// conversion error can arise here. Its sequence number always sits one above
		// DocumentNumber: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Unlike DocumentID,
		// RefDocumentID, DocumentNumber, INNSign and MCD_ID, it carries no length attributes.
		private string m_IssueDate;
		/// <summary>
		/// Дата составления документа
		/// </summary>
		[Description("Дата составления документа")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Accepts any string, including one that does not look like a date, an empty string or
			// null. The exact text stored here is what the getter hands back.
			set { m_IssueDate = value;	}
			// Returns the stored text unchanged. It is not converted to a DateTime value, so
			// callers that need a date must convert it themselves and handle text that fails to
			// parse.
			get { return m_IssueDate; }
		}

		// An array, so one addendum can hold several registration entries. Null means none have
		// been given, and an empty array is a separate state that this class accepts just as
		// readily. Its attribute lines pass a null type name instead of "String" or "DateTime", as
		// do the lines of every property here whose type is not string. The sequence number is 5
		// up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractRegistrationType_31[] m_ContractRegistration;
		/// <summary>
		/// Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)
		/// </summary>
		[Description("Сведения о регистрации контракта, к которому относится дополнение (дата, номер, место)")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractRegistrationType_31[] ContractRegistration
		{
			// Stores the array reference itself, not a copy. Later writes the caller makes to the
			// array's slots show up through this property, and a slot replaced in the array
			// returned by the getter changes the addendum too.
			set { m_ContractRegistration = value;	}
			// Returns the same array instance on each call, or null if none was set. Code that
			// loops over it has to allow for null as well as for an empty array.
			get { return m_ContractRegistration; }
		}

		// A single object rather than an array, unlike the registration entries and delivery terms
		// around it, so an addendum holds at most one description. It is null until set. The
		// attribute lines use the s_con prefix and the class-level namespace for each version. The
		// sequence number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDescriptionType_205 m_ContractDescription;
		/// <summary>
		/// Описание условий контракта
		/// </summary>
		[Description("Описание условий контракта")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "ContractDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDescriptionType_205 ContractDescription
		{
			// Keeps the reference given, so the addendum and the caller share one description
			// object and edits made through either are seen by both. Assigning null clears it.
			set { m_ContractDescription = value;	}
			// Returns the shared description object, or null when none has been assigned.
			get { return m_ContractDescription; }
		}

		// An array of delivery term entries, null until set. Its element type comes from the same
		// CommercialFinanceCommonAgregateTypesCust namespace as the registration and description
		// types. Its sequence number is one above ContractDescription in each version: 7, then 8
		// in 5.21.0, then 9 from 5.22.0. The namespaces follow the class table.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDeliveryTermsType_186[] m_SupContractDeliveryTerms;
		/// <summary>
		/// Описание условий поставки контракта (или в спецификации к контракту)
		/// </summary>
		[Description("Описание условий поставки контракта (или в спецификации к контракту)")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "SupContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDeliveryTermsType_186[] SupContractDeliveryTerms
		{
			// No copy is made. If a caller assigns an array and then writes to one of its slots,
			// the change is visible through this property, because both hold the same instance.
			set { m_SupContractDeliveryTerms = value;	}
			// Returns the stored array instance, or null if nothing was assigned.
			get { return m_SupContractDeliveryTerms; }
		}

		// This is the only non-string member whose type is declared in this same namespace, which
		// is why it is written without a namespace qualifier while the other complex members spell
		// theirs out in full. It is an array and null until set. Its sequence number is 8 up to
		// 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, directly after the delivery terms.
		private AddContractSpecificationType_56[] m_ContractSpecification;
		/// <summary>
		/// Спецификация к дополнению к контракту
		/// </summary>
		[Description("Спецификация к дополнению к контракту")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AddContractSpecificationType_56[] ContractSpecification
		{
			// Stores the array reference as given, so the caller and the addendum share it.
			// Assigning an empty array is kept apart from assigning null.
			set { m_ContractSpecification = value;	}
			// Returns the stored array, or null if it was never set.
			get { return m_ContractSpecification; }
		}

		// Shares its type, OrganizationWBankType_179, with ForeignPerson, so both sides are
		// described by the same structure and only the property they sit in tells them apart. The
		// two are separate fields, so assigning one object to both makes them share that object
		// rather than hold two copies. Although the type comes from CommonAggregateTypes, the
		// attribute lines use the s_con prefix and the addendum namespace. The sequence number is
		// 9, then 10 in 5.21.0, then 11 from 5.22.0, always one below ForeignPerson.
		private urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_RussianPerson;
		/// <summary>
		/// Описание российского контрактодержателя
		/// </summary>
		[Description("Описание российского контрактодержателя")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 RussianPerson
		{
			// Keeps the reference given, with no check that it differs from ForeignPerson or that
			// any of its members are filled in.
			set { m_RussianPerson = value;	}
			// Returns the stored object, or null when none was assigned.
			get { return m_RussianPerson; }
		}

		// Numbered directly after RussianPerson in each version: 10 up to 5.20.0, 11 in 5.21.0 and
		// 12 from 5.22.0. It is null until set, and nothing in this class requires it to hold a
		// different object from RussianPerson.
		private urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_ForeignPerson;
		/// <summary>
		/// Реквизиты иностранной стороны контракта
		/// </summary>
		[Description("Реквизиты иностранной стороны контракта")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 ForeignPerson
		{
			// Stores the reference without copying, so later edits to the object made by the
			// caller are seen here as well.
			set { m_ForeignPerson = value;	}
			// Returns the stored object, or null if none was given.
			get { return m_ForeignPerson; }
		}

		// An array of signature entries and the highest-numbered element in each version: 11 up to
		// 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Its type comes from CommonAggregateTypes, yet
		// its attribute lines use the s_con prefix and the addendum namespace, as RussianPerson's
		// do. It is null until set, and an empty array is accepted.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_ContractSignedPerson;
		/// <summary>
		/// Лицо, подписавшее документ
		/// </summary>
		[Description("Лицо, подписавшее документ")]
		[LorvaVel.WelvavioProperty("5.8.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.11.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "s_con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] ContractSignedPerson
		{
			// Stores the array reference as given. Slots later changed by the caller change what
			// this property returns.
			set { m_ContractSignedPerson = value;	}
			// Returns the stored array instance, or null if it was never assigned.
			get { return m_ContractSignedPerson; }
		}

		// Has attribute lines only for 5.21.0 through 5.26.0, six in all. For the 20 earlier
		// versions on the class there is no line, so it stays unmapped for them. The length range
		// is 10 to 12 characters: a value of 10 or 12 characters fits, while 9 or 13 falls
		// outside. It uses the cat_ru prefix, and unlike DocumentID its namespace suffix matches
		// the root's on every line. It has sequence number 3 on all six lines, and that is what
		// pushes DocumentNumber from 3 to 4 in 5.21.0.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Any string is kept, including one shorter than 10 or longer than 12 characters.
			// Nothing here stops a value from being assigned while the object is used with a
			// version earlier than 5.21.0.
			set { m_INNSign = value;	}
			// Returns the stored string, or null if it was never set.
			get { return m_INNSign; }
		}

		// Appears one version later than INNSign, with lines for 5.22.0 through 5.26.0 only, five
		// in all, so it has no mapping in 5.21.0 even though INNSign has one there. It has
		// sequence number 4 on every line, right after INNSign's 3. Its length range is 1 to 36,
		// the same as DocumentID and RefDocumentID. Its namespace suffixes follow the root's:
		// 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Stores the string with no check against the 1 to 36 range, so an empty string is
			// accepted here even though the attributes give a minimum of 1.
			set { m_MCD_ID = value;	}
			// Returns the stored string, or null when it was never assigned.
			get { return m_MCD_ID; }
		}



	}
}
