/*
 * Holds the surname, given name, middle name and post of an official as four plain string
 * properties on an AlbModelBase subclass, with no logic beyond storing and returning each value.
 * All the metadata sits in attributes: each property has one AlbProperty per version from 5.16.0
 * to 5.26.0, giving its element name, the "csuo" prefix, a namespace URN and a position, while
 * AlbMinLength and AlbMaxLength declare its length limits. Versions are grouped onto shared
 * namespaces: 5.16.0 through 5.20.0 point at the 5.16.0 URN, 5.21.0 has its own, 5.22.0 and 5.23.0
 * share one, and 5.24.0 through 5.26.0 share the 5.24.0 URN. The properties do not depend on each
 * other and can be set in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.ConfirmationOfSubsoilUserOrg
{
	/// <summary>Сведения о должностном лице</summary>
	[Serializable()]
	[Description("Сведения о должностном лице")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0")]
	public class PersonBaseType_44 : AlbModelBase
	{
		#region Свойство PersonSurname
		/// <summary>
		/// Backing store for PersonSurname. It is null on a new instance and is written only
		/// through the setter below. Its AlbProperty entries carry position 1, the first of the
		/// four elements, and declare a length of 1 to 150 characters.
		/// </summary>
		private string m_PersonSurname;

		/// <summary>Фамилия</summary>
		[Description("Фамилия")]
		[AlbProperty("5.16.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csuo", "PersonSurname", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonSurname
		{
			// Returns the stored field unchanged, so a read yields null until a value has been
			// assigned. The read does not check the declared 1 to 150 length range.
			get
			{
				return m_PersonSurname;
			}
			// Stores the value as given, without trimming or checking. Null, an empty string or a
			// 151-character string is accepted by this setter even though the attributes above
			// declare a minimum of 1 and a maximum of 150.
			set
			{
				m_PersonSurname = value;
			}
		}
		#endregion Свойство PersonSurname

		#region Свойство PersonName
		/// <summary>
		/// Backing store for PersonName, null until set. Its AlbProperty entries carry position 2,
		/// one after PersonSurname. They use the same version to namespace grouping and the same 1
		/// to 150 length limits.
		/// </summary>
		private string m_PersonName;

		/// <summary>Имя</summary>
		[Description("Имя")]
		[AlbProperty("5.16.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csuo", "PersonName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonName
		{
			// Plain read of the field, with no default substituted when nothing has been assigned.
			get
			{
				return m_PersonName;
			}
			// Like the surname setter, this keeps whatever is passed in, including values outside
			// the declared 1 to 150 range. Any length rule has to be applied outside this
			// accessor.
			set
			{
				m_PersonName = value;
			}
		}
		#endregion Свойство PersonName

		#region Свойство PersonMiddleName
		/// <summary>
		/// Backing store for PersonMiddleName, null until set. Its AlbProperty entries carry
		/// position 3, after PersonName. Its attributes declare the same 1 to 150 length range as
		/// the surname and given name.
		/// </summary>
		private string m_PersonMiddleName;

		/// <summary>Отчество</summary>
		[Description("Отчество")]
		[AlbProperty("5.16.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csuo", "PersonMiddleName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonMiddleName
		{
			// Returns the stored middle name exactly as it was last assigned, or null if it never
			// was.
			get
			{
				return m_PersonMiddleName;
			}
			// Assigns directly with no validation. For example, an empty string is stored even
			// though AlbMinLength declares 1.
			set
			{
				m_PersonMiddleName = value;
			}
		}
		#endregion Свойство PersonMiddleName

		#region Свойство PersonPost
		/// <summary>
		/// Backing store for PersonPost, null until set. Its AlbProperty entries carry position 4,
		/// the last element. Unlike the three name fields, its AlbMaxLength is 250 rather than 150.
		/// </summary>
		private string m_PersonPost;

		/// <summary>Должность</summary>
		[Description("Должность")]
		[AlbProperty("5.16.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csuo", "PersonPost", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PersonPost
		{
			// Returns the stored post unchanged. It is not cut to the 250-character limit declared
			// above.
			get
			{
				return m_PersonPost;
			}
			// Stores the post as given. For example, a 200-character post fits the 250 limit
			// declared for this property but would exceed the 150 limit of the name properties. A
			// 300-character value is also stored here, since the setter checks neither limit.
			set
			{
				m_PersonPost = value;
			}
		}
		#endregion Свойство PersonPost
	}
}
