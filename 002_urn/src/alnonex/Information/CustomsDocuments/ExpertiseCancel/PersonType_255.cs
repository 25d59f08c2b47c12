/*
 * Holds the surname, given name, middle name, post and office phone number of the official who
 * formed the document, as five string properties that each read and write their own private field
 * with no checks. How each value maps to XML is set only by attributes. For every schema version
 * from 5.14.3 to 5.26.0, the class has an AlbClass entry, and each property has an AlbProperty
 * entry giving its prefix, element name, namespace and a position number. The name and post
 * properties use the cat_ru prefix and a CommonAggregateTypes namespace. Phone uses the ec prefix
 * and the same namespace as the class. No property depends on another or on call order, so they
 * can be set or read in any sequence.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpertiseCancel
{
	/// <summary>
	/// Several versions share one namespace. Versions 5.14.5 to 5.20.0 all map to the 5.14.5
	/// namespace, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. Only 5.14.3
	/// and 5.21.0 have a namespace of their own. Supporting a further version needs a line here and
	/// a matching AlbProperty line on each of the five properties below; otherwise that property
	/// has no entry for the new version.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Информация о должностном лице, сформировавшем документ")]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3")]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5")]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0")]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0")]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0")]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0")]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0")]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0")]
	public class PersonType_255
		: LorvaVelBase
	{

		/// <summary>
		/// Surname, limited by its attributes to 1 to 150 characters, with position number 1. Its
		/// namespace lags the version: versions 5.14.3 to 5.20.0 all point at CommonAggregateTypes
		/// 5.10.0, and later ones step to 5.21.0, 5.22.0 and 5.24.0. For example, version 5.23.0
		/// gives element PersonSurname with prefix cat_ru in the CommonAggregateTypes:5.22.0
		/// namespace, because 5.23.0 reuses the 5.22.0 entry.
		/// </summary>
		[System.ComponentModel.Description(@"Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonSurname
		{
			// Returns whatever was last stored, unchanged, or null if the property was never
			// assigned.
			get
			{
				return m_PersonSurname;
			}
			// Stores the value as given. There is no null check, trimming or length test, so a
			// 200-character surname is kept even though its attribute says 150 at most; the setter
			// alone does not enforce those limits.
			set
			{
				m_PersonSurname = value;
			}
		}
		/// <summary>
		/// Backing field for the surname; it starts as null, and only the setter above changes it.
		/// </summary>
		private string m_PersonSurname;

		/// <summary>
		/// Given name. Its attributes match the surname's in versions, namespaces and the 1 to 150
		/// length range; only the element name differs, and the position number is 2.
		/// </summary>
		[System.ComponentModel.Description(@"Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonName
		{
			// Plain read of the stored given name, with no default substituted for null.
			get
			{
				return m_PersonName;
			}
			// Accepts any string or null without checks, just like the surname setter.
			set
			{
				m_PersonName = value;
			}
		}
		/// <summary>
		/// Backing field for the given name, null until assigned.
		/// </summary>
		private string m_PersonName;

		/// <summary>
		/// Middle name, position number 3. Its attribute lines differ from the surname's only in
		/// element name and position, so the version-to-namespace table and the 1 to 150 limits are
		/// the same. Editing that table for one of the name properties means editing it for all of
		/// them to keep them aligned.
		/// </summary>
		[System.ComponentModel.Description(@"Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonMiddleName
		{
			// Returns the stored middle name unchanged.
			get
			{
				return m_PersonMiddleName;
			}
			// Stores the middle name as given, with no validation.
			set
			{
				m_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Backing field for the middle name, null until assigned.
		/// </summary>
		private string m_PersonMiddleName;

		/// <summary>
		/// Post, position number 4. Its upper limit is 250 characters, not the 150 used by the name
		/// properties; the lower limit is still 1. Its namespaces follow the same
		/// CommonAggregateTypes table as the names, for example 5.10.0 for version 5.18.0.
		/// </summary>
		[System.ComponentModel.Description(@"Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonPost
		{
			// Returns the stored post unchanged, including null.
			get
			{
				return m_PersonPost;
			}
			// Stores the post as given; nothing here checks the 250-character limit.
			set
			{
				m_PersonPost = value;
			}
		}
		/// <summary>
		/// Backing field for the post, null until assigned.
		/// </summary>
		private string m_PersonPost;

		/// <summary>
		/// Office phone number, position number 5, limited to 1 to 24 characters. Unlike the other
		/// four properties, it uses the ec prefix, and its namespace follows the class's own
		/// AlbClass table rather than CommonAggregateTypes. For example, version 5.19.0 maps to
		/// ExpertiseCancel:5.14.5, exactly as on the class. Any change to the class's version
		/// mapping must be mirrored here.
		/// </summary>
		[System.ComponentModel.Description(@"Номер служебного телефона")]
		[AlbMinLength(1)]
		[AlbMaxLength(24)]
		[AlbProperty(@"5.14.3", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ec", @"Phone", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Phone
		{
			// Returns the stored phone string unchanged.
			get
			{
				return m_Phone;
			}
			// Stores the phone as any string. There is no check for digits, format or the
			// 24-character limit, so formatting is left to whoever supplies the value.
			set
			{
				m_Phone = value;
			}
		}
		/// <summary>
		/// Backing field for the phone number, null until assigned.
		/// </summary>
		private string m_Phone;
	}

}
