/*
 * Holds one person's record for a customs audit decision as eleven properties. The record covers
 * name parts, post, an identity document, sheet and appendix counts, a receipt date, an authority
 * document and a note. Each property is backed by its own private field with a plain get and set.
 * No accessor checks, converts or trims anything: the rules live in attributes, where each
 * property lists, per version tag, an XML prefix, element name, namespace, slot number and
 * value-type tag, and facet attributes declare length and digit limits. A property whose attribute
 * list lacks a given version tag carries no element mapping for that tag, and two properties named
 * Passport split the seventeen class tags between them by type.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit{
	// Each version tag maps to a namespace URI, and several tags share one: 5.14.2 uses the 5.14.0
	// URI, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0 both use 5.24.0. Adding a version means
	// adding a tag here and a matching WelvavioProperty entry on every property that should appear
	// in it.
	[Serializable]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[Description(@"Представитель проверяемого лица")]
	public class SecondExempReceivedType_205: LorvaVelBase {
		// The backing fields start as null or default, since none has an initializer and the class
		// declares no constructor. Whatever value sits in a field is exactly what its getter hands
		// back, because the accessors add no default or check.
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		// Holds the identity document only for the three earliest version tags: 5.13.4, 5.14.0 and
		// 5.14.2. It is a separate field from m_Passport__1 and has a different type, so a value
		// assigned to one is not visible through the other.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;
		// SheetsNumber, AppendixNumber and Date are kept as strings even though their attributes
		// tag them Decimal and DateTime. The text is stored exactly as assigned, so details such
		// as leading zeros or a time-of-day part are whatever the caller put in.
		private string m_SheetsNumber;
		private string m_AppendixNumber;
		// Stored as text; nothing here turns it into a date value or checks its format.
		private string m_Date;
		// Object-typed like m_Passport, and its property carries no facet attributes, so only the
		// version mapping applies at this level.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
		// Backs the only member mapped under the dca prefix and the class's own namespaces; every
		// other member uses cat_ru or adt_cat.
		private string m_Comment;
		// Identity document for tags 5.14.3 through 5.26.0, typed RUIdentityCardType_50. Together
		// with m_Passport it covers all seventeen class tags with no overlap.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport__1;

		// The four cat_ru strings share one namespace pattern. CommonAggregateTypes:5.10.0 serves
		// every tag from 5.13.4 to 5.20.0, then 5.21.0 serves tag 5.21.0, 5.22.0 serves both
		// 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. Changing the common-types
		// namespace for one version therefore means editing that tag's line on all four
		// properties. Slot number 1 puts the surname first, and the declared length runs 1 to 150,
		// so an empty string (length 0) is one below the minimum.
		[Description(@"Фамилия"), 
		WelvavioMinLength(1), 
		WelvavioMaxLength(150), 
		WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			// Returns the stored text as is; nothing is derived or defaulted.
			get { return m_PersonSurname; }
			// Stores the value without checking it against MinLength 1 or MaxLength 150. A
			// 151-character surname or an empty string is accepted here, and only the attached
			// facets describe it as out of range.
			set { m_PersonSurname = value; }
		}

		// Slot 2, with the same prefix, namespaces and 1 to 150 length bounds as PersonSurname.
		// The two attribute lists differ only in element name and slot number, so a namespace
		// change for one tag applies to both.
		[Description(@"Имя"), 
		WelvavioMinLength(1), 
		WelvavioMaxLength(150), 
		WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			// Gives back the field directly; null means the name was never assigned.
			get { return m_PersonName; }
			// No check against the length facets happens on assignment, so a value that breaks
			// them is kept as given.
			set { m_PersonName = value; }
		}

		// Slot 3, with the same cat_ru namespaces and 1 to 150 bounds as the other name parts. An
		// empty string has length 0, one below MinLength 1, so an empty middle name assigned as ""
		// falls outside the declared range.
		[Description(@"Отчество"), 
		WelvavioMinLength(1), 
		WelvavioMaxLength(150), 
		WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			// Returns the stored text unchanged, or null if nothing was assigned.
			get { return m_PersonMiddleName; }
			// Assigns without trimming or length checks, matching the other name-part setters.
			set { m_PersonMiddleName = value; }
		}

		// Slot 4, and the only cat_ru string with a wider limit: MaxLength 250 rather than 150. A
		// 200-character post therefore fits the bound declared here but would exceed the bound on
		// the name properties.
		[Description(@"Должность"), 
		WelvavioMinLength(1), 
		WelvavioMaxLength(250), 
		WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			// Returns the stored text as assigned.
			get { return m_PersonPost; }
			// Assignment ignores the 1 to 250 facets; the value is stored as given.
			set { m_PersonPost = value; }
		}

		// Tagged only for 5.13.4, 5.14.0 and 5.14.2. Its namespace is
		// AuditCommonAggregateTypesCust:5.13.3 for the first tag and 5.14.0 for the other two, so
		// the 5.13.4 entry points one minor version below its own tag. The null type tag goes with
		// an object-typed property, unlike the String, Decimal and DateTime tags on the text
		// properties. From 5.14.3 on, the Passport element comes from Passport__1 instead, under
		// the same element name and slot 5.
		[Description(@"Паспортные данные лица, получившего дубликат документа"), 
		WelvavioProperty("5.13.4", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.2", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport {
			// Returns the stored value; nothing is read from or derived from Passport__1.
			get { return m_Passport; }
			// Setting this leaves Passport__1 untouched. This property has no entry for tag 5.14.3
			// or later, so a value placed here has no element mapping under those tags.
			set { m_Passport = value; }
		}

		// Kept as a string but tagged Decimal with TotalDigits 5, MinInclusive 0 and
		// FractionDigits 0. Together these describe a whole number from 0 to 99999: 99999 uses
		// five digits, 100000 would need six, -1 is under the minimum, and 2.5 has a fraction
		// digit. The adt_cat namespace runs 5.13.3 for tag 5.13.4, 5.14.0 for 5.14.0 and 5.14.2,
		// and 5.14.3 for 5.14.3 and 5.14.5. After that, 5.15.0 has its own, 5.16.0 serves 5.16.0
		// to 5.19.0, tags 5.20.0 to 5.23.0 each have their own, and 5.24.0 serves 5.24.0 to
		// 5.26.0.
		[Description(@"Количество листов приложений"), 
		WelvavioTotalDigitsFacet(5), 
		WelvavioMinInclusiveFacet("0"), 
		WelvavioFractionDigitsFacet(0), 
		WelvavioProperty("5.13.4", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.2", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.3", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.5", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.15.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.16.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.17.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.18.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.19.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.20.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.21.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.22.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.23.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.24.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.25.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.26.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber {
			// Returns the raw text. Nothing parses it as a number, so callers that need arithmetic
			// must convert it.
			get { return m_SheetsNumber; }
			// Accepts any string, including non-numeric text, because the Decimal tag and digit
			// facets are not consulted here.
			set { m_SheetsNumber = value; }
		}

		// Slot 7, with the same adt_cat namespace sequence as SheetsNumber. It is tagged Decimal
		// with TotalDigits 3 and MinInclusive 0, so 999 is the largest three-digit whole count and
		// 1000 would need four digits. Only these two facets are attached here, whereas
		// SheetsNumber also declares FractionDigits 0.
		[Description(@"Количество приложений"), 
		WelvavioTotalDigitsFacet(3), 
		WelvavioMinInclusiveFacet("0"), 
		WelvavioProperty("5.13.4", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.2", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.3", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.5", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.15.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.16.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.17.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.18.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.19.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.20.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.21.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.22.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.23.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.24.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.25.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.26.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AppendixNumber {
			// Returns the stored text without numeric parsing.
			get { return m_AppendixNumber; }
			// Stores any string; the three-digit and non-negative facets are not applied on
			// assignment.
			set { m_AppendixNumber = value; }
		}

		// Slot 8, tagged DateTime although the property is a string. No format or facet attribute
		// is attached, so the shape of the string is set entirely by the caller. The adt_cat
		// namespace for each tag follows the same sequence as SheetsNumber and AppendixNumber.
		[Description(@"Дата получения "), 
		WelvavioProperty("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date {
			// Returns the stored text; it is never parsed into a DateTime here.
			get { return m_Date; }
			// No parsing or format check happens on assignment, so text that is not a date is
			// stored just as readily as a date.
			set { m_Date = value; }
		}

		// Slot 9, object-typed with a null type tag like Passport, and mapped for all seventeen
		// tags along the same adt_cat namespace sequence as the other audit-type elements. No
		// facet attributes are attached, so this property declares no length or range limits at
		// this level.
		[Description(@"Документ, подтверждающий полномочия"), 
		WelvavioProperty("5.13.4", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.5", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.15.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.16.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.17.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.18.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.19.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.20.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.21.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.22.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.23.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.24.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.25.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.26.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
			// Returns the stored AuthoritesDocumentType_119 value as assigned.
			get { return m_AuthoritesDocument; }
			// Assigns without any check; the same value serves every version tag, since only the
			// attribute entries vary by tag.
			set { m_AuthoritesDocument = value; }
		}

		// Slot 10 and the only property under the dca prefix. Its namespace for each tag equals
		// the namespace the class declares for that tag: 5.14.2 maps to
		// DecisionCustomsAudit:5.14.0 and 5.26.0 to 5.24.0 in both places. If a class-level
		// namespace changes, this property's line for the same tag needs the same change to stay
		// matched. The declared length runs from 1 to 250.
		[Description(@"Примечание"), 
		WelvavioMinLength(1), 
		WelvavioMaxLength(250), 
		WelvavioProperty("5.13.4", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.2", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.3", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.14.5", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.15.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.16.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.17.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.18.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.19.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.20.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.21.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.22.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.23.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.24.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.25.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String"), 
		WelvavioProperty("5.26.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Comment {
			// Returns the stored note text unchanged.
			get { return m_Comment; }
			// Stores the note without checking the 1 to 250 length facets.
			set { m_Comment = value; }
		}

		// Carries the same description, element name Passport, adt_cat prefix and slot 5 as the
		// earlier Passport property. It is tagged only for 5.14.3 through 5.26.0 and typed
		// RUIdentityCardType_50. Because the two tag sets do not overlap, each class tag maps
		// exactly one Passport element: 5.14.0 resolves through Passport and 5.15.0 through this
		// one. It is declared last but numbered 5, so its slot number sits between PersonPost's 4
		// and SheetsNumber's 6.
		[Description(@"Паспортные данные лица, получившего дубликат документа"), 
		WelvavioProperty("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
		WelvavioProperty("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport__1 {
			// Returns the stored RUIdentityCardType_50 value. It is independent of Passport, so
			// reading it gives whatever was set here, never the Passport value.
			get { return m_Passport__1; }
			// A value assigned here is stored for any tag, but this property has no entries for
			// tags before 5.14.3, so under those tags it carries no element mapping. The identity
			// document for those earlier tags goes in Passport.
			set { m_Passport__1 = value; }
		}
	}
}
