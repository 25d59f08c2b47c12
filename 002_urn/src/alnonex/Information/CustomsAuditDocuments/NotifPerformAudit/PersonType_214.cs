/*
 * Holds the representative of the audited person as six string values, one per element, for an
 * attribute-driven XML model built on AlbModelBase. Each property is a bare get/set over a private
 * field, so the class itself has no logic. Element names, prefixes, namespace URNs, ordinal
 * positions and length limits exist only in the attributes. The class lists seventeen version
 * strings, from 5.13.4 to 5.26.0, and each of the six properties carries one AlbProperty entry for
 * each of those same seventeen strings. Keeping a version in step therefore means touching the
 * class attributes and all six properties together.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit
{
	/// <summary>
	/// Представитель проверяемого лица
	/// </summary>
	[Serializable]
	[Description("Представитель проверяемого лица")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", null)]
[AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", null)]
[AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", null)]
[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", null)]
[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", null)]
[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	public class PersonType_214 : AlbModelBase
	{
		// Backing store for PersonSurname. Like the other five fields it starts as null, so a
		// surname that was never assigned reads back as null, not as an empty string.
		string m_PersonSurname;
		// Backing store for PersonName. The property above it writes and reads it directly, with
		// no copying, trimming or checking in between.
		string m_PersonName;
		// Backing store for PersonMiddleName. It stays null until set, so a representative with no
		// middle name can leave it unassigned rather than storing an empty string, which would
		// fall below the declared minimum length of 1.
		string m_PersonMiddleName;
		// Backing store for PersonPost. Its declared maximum is 250 characters rather than the 150
		// used for the three name parts, but nothing in this field or its setter enforces either
		// bound.
		string m_PersonPost;
		// Backing store for IssueDate, kept as a string. The type name "DateTime" on the
		// property's attributes is not reflected here, so the field holds whatever text was
		// assigned.
		string m_IssueDate;
		// Backing store for Comment. This is the only field whose element is mapped to the npaf
		// prefix and the notification's own namespace rather than to cat_ru and
		// CommonAggregateTypes.
		string m_Comment;
		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		/// <summary>
		/// Минимальная длина значения = 1
		/// </summary>
		[AlbMinLength(1)]
		/// <summary>
		/// Максимальная длина значения = 150
		/// </summary>
		[AlbMaxLength(150)]
		//=================
		[AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		//=================
		public string PersonSurname
		{
			// Stores the value unchanged. The [AlbMinLength(1)] and [AlbMaxLength(150)] attributes
			// above are not checked here, so an empty string or a 151-character surname is
			// accepted and kept as given.
			set {m_PersonSurname = value;}
			// Returns exactly the last value set, or null. The attributes map it to element
			// PersonSurname with prefix cat_ru and ordinal 1. Its namespace URN stays at
			// CommonAggregateTypes 5.10.0 for every version from 5.13.4 through 5.20.0 and first
			// changes at 5.21.0.
			get {return m_PersonSurname;}
		}

		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		/// <summary>
		/// Минимальная длина значения = 1
		/// </summary>
		[AlbMinLength(1)]
		/// <summary>
		/// Максимальная длина значения = 150
		/// </summary>
		[AlbMaxLength(150)]
		//=================
		[AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		//=================
		public string PersonName
		{
			// Assigns without validation, like every setter in this class. A name of 150
			// characters fits the declared range, while one of 0 or 151 characters falls outside
			// it and is still stored.
			set {m_PersonName = value;}
			// Returns the stored name, mapped by its attributes to element PersonName with ordinal
			// 2. As an example of version resolution, version 5.23.0 points at
			// CommonAggregateTypes 5.22.0, and both 5.25.0 and 5.26.0 point at 5.24.0. Several
			// schema versions therefore share one namespace URN.
			get {return m_PersonName;}
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		/// <summary>
		/// Минимальная длина значения = 1
		/// </summary>
		[AlbMinLength(1)]
		/// <summary>
		/// Максимальная длина значения = 150
		/// </summary>
		[AlbMaxLength(150)]
		//=================
		[AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		//=================
		public string PersonMiddleName
		{
			// Stores the middle name as given. The limits of 1 to 150 characters are attributes
			// only, so any check against them has to come from code that reads those attributes,
			// not from this setter.
			set {m_PersonMiddleName = value;}
			// Returns the stored middle name, mapped to element PersonMiddleName with ordinal 3.
			// The fifth AlbProperty argument is false on every entry of every property in this
			// class, so it does not distinguish this optional-looking part from the surname or
			// given name.
			get {return m_PersonMiddleName;}
		}

		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		/// <summary>
		/// Минимальная длина значения = 1
		/// </summary>
		[AlbMinLength(1)]
		/// <summary>
		/// Максимальная длина значения = 250
		/// </summary>
		[AlbMaxLength(250)]
		//=================
		[AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		//=================
		public string PersonPost
		{
			// Stores the post unchanged. With a declared maximum of 250, a 200-character post lies
			// inside its own range, while a 200-character surname would exceed the 150 declared
			// for PersonSurname.
			set {m_PersonPost = value;}
			// Returns the stored post, mapped to element PersonPost with prefix cat_ru and ordinal
			// 4. Its namespace follows the same version table as the three name properties: 5.10.0
			// up to 5.20.0, then 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0
			// on.
			get {return m_PersonPost;}
		}

		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		//=================
		[AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		//=================
		public string IssueDate
		{
			// Accepts any string. Nothing here parses, formats or range-checks a date, and unlike
			// the other five properties no length attributes are declared, so an empty string is
			// kept as readily as a full timestamp.
			set {m_IssueDate = value;}
			// Returns the text exactly as it was set, so any date form is the caller's choice. The
			// attributes map it to element IssueDate with ordinal 5 and type name "DateTime", with
			// the same cat_ru namespace table as the name and post properties.
			get {return m_IssueDate;}
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		/// <summary>
		/// Минимальная длина значения = 1
		/// </summary>
		[AlbMinLength(1)]
		/// <summary>
		/// Максимальная длина значения = 250
		/// </summary>
		[AlbMaxLength(250)]
		//=================
		[AlbProperty("5.13.4", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "npaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		//=================
		public string Comment
		{
			// Stores the comment unchanged, with declared limits of 1 to 250 characters that this
			// setter does not apply.
			set {m_Comment = value;}
			// Returns the stored comment, mapped to element Comment with prefix npaf and ordinal
			// 6, the last position. Its URN follows the notification's own versions rather than
			// CommonAggregateTypes. For example, 5.14.2 resolves to NotifPerformAudit 5.14.0, and
			// 5.23.0 resolves to NotifPerformAudit 5.23.0, while the cat_ru properties map 5.23.0
			// to CommonAggregateTypes 5.22.0. The two namespaces therefore advance independently.
			get {return m_Comment;}
		}

	}
}
