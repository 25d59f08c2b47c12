/*
 * Holds a signer's details: surname, given name, middle name, post, signing date and special
 * title. It is a plain AlbModelBase object whose six properties read and write private fields
 * directly, so null or out-of-range values are stored unchanged. The first five properties are
 * bound to the cat_ru prefix and CommonAggregateTypes namespaces. The sixth, SpecialTitle, is
 * bound to npea and the NonPayExciseAct namespaces, so one element mixes two namespaces. Ordering
 * integers run 1 to 6 in declaration order. The limits are declared only through attributes for
 * other code to read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct
{
	/// <summary>
	/// Uses the same version-to-namespace mapping as the class-level attributes of
	/// ObligedPersonType_96: nine versions and six URNs, with 5.23.0 mapped to 5.22.0 and both
	/// 5.25.0 and 5.26.0 mapped to 5.24.0.
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о базовых реквизитах документа")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", null)]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", null)]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", null)]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", null)]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	public class PersonSignatureType_54 : AlbModelBase
	{
		/// <summary>
		/// No field has an initializer, so each property reads as null until it is assigned.
		/// </summary>
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		/// <summary>
		/// Kept as a string even though its attributes name DateTime as the type, so no date value
		/// is held or parsed in this class.
		/// </summary>
		private string m_IssueDate;
		private string m_SpecialTitle;
		/// <summary>
		/// For the cat_ru properties, the namespace version does not follow the schema version.
		/// 5.18.0 to 5.20.0 all point at CommonAggregateTypes:5.10.0, 5.21.0 and 5.22.0 point at
		/// their own version, 5.23.0 points at 5.22.0, and 5.24.0 to 5.26.0 point at 5.24.0. For
		/// example, PersonSurname under 5.19.0 is tagged CommonAggregateTypes:5.10.0. Length 1 to
		/// 150.
		/// </summary>
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonSurname
		{
			get
			{
				return m_PersonSurname;
			}
			set
			{
				// Accepts any string; the 1 to 150 bound is not enforced on assignment.
				m_PersonSurname = value;
			}
		}
		/// <summary>
		/// Same namespace mapping and 1 to 150 limits as PersonSurname, with ordering value 2.
		/// </summary>
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonName
		{
			get
			{
				return m_PersonName;
			}
			set
			{
				m_PersonName = value;
			}
		}
		/// <summary>
		/// Attributes are identical to PersonName except for the element name and ordering value 3.
		/// An empty string is below the declared minimum of 1, but null can still be stored.
		/// </summary>
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonMiddleName
		{
			get
			{
				return m_PersonMiddleName;
			}
			set
			{
				m_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Ordering value 4. The maximum is 250 rather than the 150 used by the name fields, so a
		/// 200-character post is in range and a 251-character one is not.
		/// </summary>
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PersonPost
		{
			get
			{
				return m_PersonPost;
			}
			set
			{
				m_PersonPost = value;
			}
		}
		/// <summary>
		/// The type-name argument is DateTime, yet the property is a string. The class neither
		/// parses nor formats the value, and no length or pattern attribute is declared. Any text,
		/// including an empty or non-date string, is stored and returned unchanged. Ordering value
		/// 5.
		/// </summary>
		[AlbProperty(@"5.18.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата подписания")]
		public string IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				// No conversion happens here; whatever text the caller supplies becomes the
				// serialized value as is.
				m_IssueDate = value;
			}
		}
		/// <summary>
		/// Unlike the five properties above, this one uses the npea prefix and the NonPayExciseAct
		/// namespaces, following the class-level mapping: 5.23.0 goes to 5.22.0, and 5.25.0 and
		/// 5.26.0 go to 5.24.0. Ordering value 6, length 1 to 150.
		/// </summary>
		[AlbProperty(@"5.18.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"npea", @"SpecialTitle", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Специальное звание лица, подписавшего акт")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string SpecialTitle
		{
			get
			{
				return m_SpecialTitle;
			}
			set
			{
				// Stores the title without checking the 1 to 150 limits declared above.
				m_SpecialTitle = value;
			}
		}
	}
}
