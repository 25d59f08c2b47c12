/*
 * Holds one representative of the audited person as six string properties. Each property is a
 * plain get/set over its own private field, with no logic. Schema versions, element names,
 * prefixes, namespaces, element order, value types and length limits are stated only in attributes
 * on the class and its properties. Nothing in this class reads or enforces them. The base class
 * LorvaVelBase and the Alb attributes come from the LorvaVel namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
  


namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// The Description reads "Representative of the audited person". Each AlbClass line pairs a
	/// schema version with a namespace URI. Versions 5.14.2 and 5.14.5 reuse the 5.14.0 and 5.14.3
	/// namespaces rather than having their own. Supporting a new version means adding a line here
	/// and a matching AlbProperty line on every property below.
	/// </summary>
	[Serializable()]
	[Description("Представитель проверяемого лица")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
	public class PersonType_206 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields start as null and stay null until assigned. Nothing sets a default or
		/// trims, so an unset property reads as null, not as an empty string.
		/// </summary>
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		/// <summary>
		/// The signing date is kept as text. Nothing here parses it or checks it against the
		/// DateTime type named in the IssueDate attributes, so any string is stored as given.
		/// </summary>
		private string m_IssueDate;
		/// <summary>
		/// Backing field for the note. Unlike the other five fields, its element is placed in the
		/// class's own versioned namespace.
		/// </summary>
		private string m_Comment;

		/// <summary>
		/// Surname, declared as element 1. Every version entry uses prefix cat_ru and the
		/// common-types 5.10.0 namespace, whatever the class version. The length range 1 to 150 is
		/// not checked by the setter: an empty or 200-character value is stored unchanged.
		/// </summary>
		[Description("Фамилия")]
		[AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonSurname
		{
			get { return this.m_PersonSurname; }
			// Assignment overwrites the field with no validation, so null, empty and over-long
			// values are all accepted.
			set { this.m_PersonSurname = value; }
		}

		/// <summary>
		/// Given name, element 2, with the same cat_ru prefix, common-types namespace and 1 to 150
		/// length range as the surname.
		/// </summary>
		[Description("Имя")]
		[AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonName
		{
			get { return this.m_PersonName; }
			set { this.m_PersonName = value; }
		}

		/// <summary>
		/// Middle name, element 3. It carries the same prefix, namespace and 1 to 150 length range
		/// as the two name fields above.
		/// </summary>
		[Description("Отчество")]
		[AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonMiddleName
		{
			get { return this.m_PersonMiddleName; }
			// Stored unchanged, like the other setters. A value longer than 150 characters only
			// conflicts with the AlbMaxLength attribute, not with this code.
			set { this.m_PersonMiddleName = value; }
		}

		/// <summary>
		/// Position held, element 4. The declared maximum length is 250 rather than 150, while the
		/// minimum stays 1.
		/// </summary>
		[Description("Должность")]
		[AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PersonPost
		{
			get { return this.m_PersonPost; }
			set { this.m_PersonPost = value; }
		}

		/// <summary>
		/// Signing date, element 5. The attributes name DateTime as its type while the property is
		/// a string. Unlike the other properties, it carries no AlbMinLength or AlbMaxLength.
		/// </summary>
		[Description("Дата подписания")]
		[AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			get { return this.m_IssueDate; }
			// Any text is accepted here, including a value that is not a valid date.
			set { this.m_IssueDate = value; }
		}

		/// <summary>
		/// Note, element 6 and the last in order. It uses prefix dca and the class's own versioned
		/// namespace instead of the common-types namespace. Its version-to-namespace pairs match
		/// the class exactly, including 5.14.2 to 5.14.0 and 5.14.5 to 5.14.3, so both lists must
		/// change together. The length range is 1 to 250.
		/// </summary>
		[Description("Примечание")]
		[AlbProperty("5.13.4", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string Comment
		{
			get { return this.m_Comment; }
			// Like every setter here, it stores the value as given. Range checks implied by the
			// attributes happen, if at all, outside this class.
			set { this.m_Comment = value; }
		}

	}
}
