/*
 * Holds the details of one expert for an expert summary document as plain fields behind get/set
 * properties. The class has no logic beyond storing and returning references. Each property
 * carries one metadata attribute per schema version key. That attribute gives an XML element name,
 * a prefix, a namespace URN, an order number and sometimes a type tag, so the set and sequence of
 * elements can differ between versions while the C# shape stays the same. Setting a value never
 * validates or converts it. Length limits and type tags exist only as attribute data. The class
 * derives from LorvaVelBase and is marked Serializable.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary { 
	// There are 26 class-level keys: 5.8.0 through 5.26.0, plus the point releases 5.13.1 to
	// 5.13.4 and 5.14.2 to 5.14.5. Each key is paired with a namespace URN whose trailing version
	// is often older than the key. For example, keys 5.17.0, 5.18.0, 5.19.0 and 5.20.0 all point
	// to the 5.17.0 namespace, and 5.14.5 points to 5.14.3. The list is not sorted (5.13.1 and
	// 5.8.0 come after 5.26.0), so search the whole list before adding a key. The exs-prefixed
	// property attributes below use the same URN per key as these entries; keep them in step. The
	// description reads "Information about the expert".
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[Serializable]
	[DescriptionAttribute(@"Информация об эксперте")]
	public class CustomsPersonType_89 : LorvaVelBase
	{
		// Backing field for the surname. It stays null until set, because the constructor assigns
		// nothing, and it holds any string it is given, including an empty one or one longer than
		// the 150 characters declared on the property.
		private string m_PersonSurname;

		// Backing field for the given name. It is read and written only through its property and
		// is never trimmed or checked, so a whitespace-only value is kept unchanged.
		private string m_PersonName;

		// Backing field for the middle name. It is handled like the other name fields and has no
		// default other than null.
		private string m_PersonMiddleName;

		// Backing field for the post, whose declared maximum on the property is 250 characters
		// rather than the 150 used for the name parts.
		private string m_PersonPost;

		// Reference to a qualification object. The property hands out this same instance, so edits
		// made through a reference obtained from the getter change the data held here.
		private QualificationType_95 m_Qualification;

		// Array of inspection text entries. Arrays are reference types, so the array a caller
		// passes in is the one stored, and later element writes by that caller show through this
		// object.
		private string[] m_Inspection;

		// Array of study text entries, stored and shared by reference in the same way as the
		// inspection array.
		private string[] m_Study;

		// Array of question entries. Only version keys from 5.14.2 on have an attribute entry for
		// this element; older keys have none.
		private QuestionTextExpertInfoType_166[] m_QuestionTextExpertInfo;

		// Signing date kept as text, even though every attribute on its property tags it with the
		// type name DateTime. The class never parses or formats it, so the string is stored
		// exactly as given.
		private string m_DateSignWarning;

		// Array of applied-method entries, present only in version keys from 5.16.0 on.
		private string[] m_ListAppliedMethods;

		// Array of device and equipment entries, present only in version keys from 5.16.0 on, the
		// same keys as the applied methods.
		private string[] m_DevicesEquipmentUsed;

		// Array of reference-material entries, the last field and present only in version keys
		// from 5.16.0 on.
		private string[] m_ListReferences;

		// Surname maps to element PersonSurname under prefix cat_ru, at order 1 in all 26 version
		// keys. Its namespace is the shared aggregate-types URN, not the document's own. Keys
		// 5.11.0 to 5.20.0 all use aggregate namespace 5.10.0, and 5.21.0 uses 5.21.0. Keys 5.22.0
		// and 5.23.0 use 5.22.0, 5.24.0 to 5.26.0 use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0. The
		// other three cat_ru properties repeat this mapping at orders 2, 3 and 4, so keep all four
		// blocks in step when a mapping changes. The description reads "Surname".
		[WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute(@"Фамилия")]
		public string PersonSurname
		{
			// Returns the stored reference directly, which is null if nothing has been assigned
			// since construction.
			get
			{
				// No fallback is applied, so callers get null rather than an empty string for an
				// unset surname.
				return this.m_PersonSurname;
			}
			// Accepts any value; the declared bounds of 1 and 150 characters are not consulted
			// here.
			set
			{
				// Plain assignment, so an empty string, null or a 300-character string is stored
				// as passed and returned unchanged by the getter.
				this.m_PersonSurname = value;
			}
		}

		// Given name maps to element PersonName, prefix cat_ru, at order 2 in every one of the 26
		// keys. It uses the same aggregate-namespace mapping as the surname. Because orders 1 to 4
		// never change across versions, the person fields keep their leading positions even in
		// versions where later elements are renumbered. The description reads "Name".
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute(@"Имя")]
		public string PersonName
		{
			// Returns the stored string as is, with no default substituted for null.
			get
			{
				return this.m_PersonName;
			}
			// No length check is made against the declared bounds.
			set
			{
				// Stores the value as passed; a string of 151 or more characters is kept even
				// though the attribute declares a maximum of 150.
				this.m_PersonName = value;
			}
		}

		// Middle name maps to element PersonMiddleName, at order 3 in all 26 keys, with bounds of
		// 1 and 150. Apart from the element name and the order number, every argument matches the
		// given-name block entry for entry, including each namespace URN per key. The description
		// reads "Patronymic".
		[WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[DescriptionAttribute(@"Отчество")]
		public string PersonMiddleName
		{
			// Returns the stored reference, or null when unset.
			get
			{
				return this.m_PersonMiddleName;
			}
			// Accepts null or empty input without complaint, even though the declared minimum
			// length is 1.
			set
			{
				// Direct assignment with no trimming or copying beyond the string reference
				// itself.
				this.m_PersonMiddleName = value;
			}
		}

		// Post maps to element PersonPost at order 4 in all 26 keys, with the same
		// aggregate-namespace mapping as the three name fields but a declared maximum of 250
		// characters. With orders 1 to 4 fixed, the document-specific elements that follow always
		// start at order 5. The description reads "Position".
		[WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute(@"Должность")]
		public string PersonPost
		{
			// Returns the stored post text unchanged.
			get
			{
				return this.m_PersonPost;
			}
			// Takes any string; the 250-character bound is attribute data only.
			set
			{
				// Stores the reference; a later assignment simply replaces it.
				this.m_PersonPost = value;
			}
		}

		// Qualification switches to prefix exs and the document's own namespace. Its URN per key
		// matches the class-level entry, for example key 5.15.0 points to 5.14.3 and 5.9.1 points
		// to 5.8.0. It sits at order 5 in all 26 keys, directly after the post. Unlike the string
		// properties, its attributes pass no trailing type name, and no length bounds are declared
		// for this object-valued property.
		[WelvavioProperty("5.11.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exs", "Qualification", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Квалификация эксперта")]
		public QualificationType_95 Qualification
		{
			// Returns the very instance that was stored, not a copy, so mutations through it
			// affect this object.
			get
			{
				return this.m_Qualification;
			}
			// Accepts any instance or null.
			set
			{
				// Replaces the reference. The previously held object is not modified, and null is
				// stored like any other value.
				this.m_Qualification = value;
			}
		}

		// Inspection exists for 23 keys; it has no entry for 5.8.0, 5.9.0 or 5.9.1, although the
		// class and the person fields do. Its order number moves as elements are inserted ahead of
		// it. It is 6 for keys 5.11.0 to 5.14.0, and 7 for 5.14.2 to 5.15.0, where the question
		// element takes 6. From 5.16.0 on it is 10, because the three list elements take orders 7
		// to 9. The String[] tag and the bounds of 1 and 250 are declared on the array property as
		// a whole.
		[WelvavioProperty("5.11.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "exs", "Inspection", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute(@"Внешний осмотр")]
		public string[] Inspection
		{
			// Returns the stored array itself. A caller writing to its elements changes this
			// object's data, so a caller that needs isolation must copy the array first.
			get
			{
				// The same array reference is returned on every call until the setter replaces it.
				return this.m_Inspection;
			}
			// Keeps whatever array reference the caller supplies.
			set
			{
				// An empty array and null are both accepted and remain distinct values.
				this.m_Inspection = value;
			}
		}

		// Study sits one order above Inspection in every key where both appear. It is 7 against 6
		// up to 5.14.0, 8 against 7 for 5.14.2 to 5.15.0, and 11 against 10 from 5.16.0. It also
		// has no entry for 5.8.0 to 5.9.1, so the two arrays appear in exactly the same 23 keys.
		// When changing the order number of one, check the other so they stay adjacent. The
		// description reads "Expert's conclusion".
		[WelvavioProperty("5.11.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "exs", "Study", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute(@"Заключение эксперта")]
		public string[] Study
		{
			// Returns the shared array reference, not a snapshot.
			get
			{
				return this.m_Study;
			}
			// No element-level or count checks are made on the incoming array.
			set
			{
				// Stores the caller's array; later writes to it by the caller show through this
				// property.
				this.m_Study = value;
			}
		}

		// Question entries appear from key 5.14.2 on, in 15 keys, at order 6 in every one of them.
		// Inserting them at 6 is what pushes Inspection from 6 to 7 at 5.14.2. Like Qualification,
		// the property is object-valued, so its attributes carry no type name and no length
		// bounds. Key 5.14.2 uses namespace 5.14.2, while 5.14.5 and 5.15.0 reuse 5.14.3, matching
		// the class entries.
		[WelvavioProperty("5.14.2", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exs", "QuestionTextExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Вопрос, сформулированный экспертом")]
		public QuestionTextExpertInfoType_166[] QuestionTextExpertInfo
		{
			// Returns the stored array of question objects, shared by reference along with the
			// objects it holds.
			get
			{
				return this.m_QuestionTextExpertInfo;
			}
			// Accepts any array, including one with null elements.
			set
			{
				// Assignment only; neither the array nor its elements are copied.
				this.m_QuestionTextExpertInfo = value;
			}
		}

		// The signing date appears from key 5.14.3 on, in 14 keys, and is absent for 5.14.2 even
		// though the question element already exists there. Its order is 9 for 5.14.3 to 5.15.0,
		// right after Study at 8. From 5.16.0 it is 12, right after Study at 11, so in every key
		// where it appears it comes last. The type tag is DateTime while the C# type is string,
		// and no length bounds are declared.
		[WelvavioProperty("5.14.3", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "exs", "DateSignWarning", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute(@"Дата подписания предупреждения об ответственности за дачу заведомо ложного заключения")]
		public string DateSignWarning
		{
			// Returns the text exactly as stored; no date formatting is applied on the way out.
			get
			{
				return this.m_DateSignWarning;
			}
			// Accepts any string, including one that is not a date in any format.
			set
			{
				// No parsing happens here, so an unparseable value is kept as is.
				this.m_DateSignWarning = value;
			}
		}

		// Applied methods appear from key 5.16.0 on, in 11 keys, always at order 7. Tracing key
		// 5.16.0 gives the full sequence. It runs surname 1, given name 2, middle name 3, post 4,
		// qualification 5 and questions 6. Then come applied methods 7, devices 8, references 9,
		// inspection 10, study 11 and signing date 12. So these three lists sit between the
		// questions and the inspection entries rather than at the end.
		[WelvavioProperty("5.16.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "exs", "ListAppliedMethods", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute(@"Перечень применённых методов")]
		public string[] ListAppliedMethods
		{
			// Returns the stored array reference, or null when unset.
			get
			{
				return this.m_ListAppliedMethods;
			}
			// Stores any array; the bounds of 1 and 250 are not checked.
			set
			{
				// Keeps the caller's reference, so the caller and this object share the array.
				this.m_ListAppliedMethods = value;
			}
		}

		// Devices and equipment appear in the same 11 keys as the applied methods, always at order
		// 8, with the String[] tag and bounds of 1 and 250. Its namespace URN per key follows the
		// class mapping; for example, keys 5.18.0 to 5.20.0 all use 5.17.0, and 5.25.0 and 5.26.0
		// use 5.24.0. The description reads "Data on the instruments and equipment used".
		[WelvavioProperty("5.16.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "exs", "DevicesEquipmentUsed", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute(@"Данные об использованных приборах и оборудовании")]
		public string[] DevicesEquipmentUsed
		{
			// Hands back the shared array rather than a copy.
			get
			{
				return this.m_DevicesEquipmentUsed;
			}
			// No validation or copying takes place.
			set
			{
				// Replaces the stored reference; the previously held array is left as it was.
				this.m_DevicesEquipmentUsed = value;
			}
		}

		// Reference materials complete the three lists added at 5.16.0, at order 9 in all 11 keys.
		// An element inserted at any order from 7 to 12 in these keys would mean shifting every
		// later number. That is the same kind of shift that moved Inspection, Study and the
		// signing date between 5.15.0 and 5.16.0.
		[WelvavioProperty("5.16.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "exs", "ListReferences", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute(@"Перечень использованных справочных материалов (литературы)")]
		public string[] ListReferences
		{
			// Returns the stored array, which may be null or empty.
			get
			{
				return this.m_ListReferences;
			}
			// Accepts any array reference.
			set
			{
				// Assignment only; the caller keeps the ability to modify the stored elements.
				this.m_ListReferences = value;
			}
		}

		// The body is empty, so apart from whatever the base class's parameterless constructor
		// does, every field starts null. That covers the five strings, the qualification and all
		// six arrays. Code reading a fresh instance must handle null from every getter, not empty
		// strings or empty arrays.
		public CustomsPersonType_89()
		{
		}
	}
}
