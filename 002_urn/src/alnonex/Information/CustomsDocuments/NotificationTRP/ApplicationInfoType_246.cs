/*
 * Holds the details of an application as six properties on a serializable class derived from
 * LorvaVelBase. Each getter and setter only reads or writes its private field, with no checking or
 * conversion. The attributes define how the data is laid out: for each schema version from 5.16.0
 * to 5.26.0, every property has an AlbProperty entry giving its prefix, element name, namespace
 * and position, and the class has a matching AlbClass entry. The first three elements use the
 * cat_ru prefix and CommonAggregateTypes namespaces, and the last three use NotTN and
 * NotificationTRP namespaces.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotificationTRP
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using urn.alnonex.CommonAggregateTypes;
	

	/// <summary>
	/// Сведения о заявке
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0")]
	[Description("Сведения о  заявке")]
	public class ApplicationInfoType_246 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for PrDocumentName. It is null until assigned, and nothing in this class
		/// checks it against the 1 to 250 character bounds declared on the property.
		/// </summary>
		private String m_PrDocumentName;
		/// <summary>
		/// Backing store for PrDocumentNumber. It is null until assigned, and the 1 to 50 character
		/// bounds on the property are not applied to it here.
		/// </summary>
		private String m_PrDocumentNumber;
		/// <summary>
		/// Holds the date as text, although every AlbProperty entry for PrDocumentDate gives the
		/// type name DateTime. Nothing here parses or formats the value, so the getter returns
		/// whatever string was assigned.
		/// </summary>
		private String m_PrDocumentDate;
		/// <summary>
		/// Backing store for ApplicationSourceSystemID. It is null until assigned and has declared
		/// bounds of 1 to 36 characters, the same as ApplicationID.
		/// </summary>
		private String m_ApplicationSourceSystemID;
		/// <summary>
		/// Backing store for ApplicationID. It is null until assigned, and its 1 to 36 character
		/// bounds match those of ApplicationSourceSystemID.
		/// </summary>
		private String m_ApplicationID;
		/// <summary>
		/// Holds a CustomsType_148 value rather than a string. Its property has no length
		/// attributes, and its AlbProperty entries leave out the trailing type-name argument that
		/// the five string properties pass.
		/// </summary>
		private CustomsType_148 m_DepartmentCode;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public String PrDocumentName
		{
			// Position 1 in each version's element order. For version 5.23.0, for example, the
			// entry maps it to element PrDocumentName with prefix cat_ru in the
			// CommonAggregateTypes 5.22.0 namespace. Versions 5.22.0 and 5.23.0 carry identical
			// entries here.
			get { return m_PrDocumentName; }
			// Stores the value exactly as given. An empty string, a null or a 251-character string
			// is accepted, and only code that reads the AlbMinLength and AlbMaxLength attributes
			// could reject it.
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public String PrDocumentNumber
		{
			// Position 2. Versions 5.16.0 through 5.20.0 all give this element the
			// CommonAggregateTypes 5.10.0 namespace, so those five entries differ only in their
			// version string.
			get { return m_PrDocumentNumber; }
			// Assigns without trimming or checking. The declared bounds are 1 to 50 characters,
			// much tighter than the 250 allowed for PrDocumentName, so a value copied between the
			// two can exceed this limit.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String PrDocumentDate
		{
			// Position 3. Returns the stored text unchanged, with no conversion to or from
			// DateTime despite the type name in the version entries.
			get { return m_PrDocumentDate; }
			// Accepts any string, including one that is not in any date form. This is the only
			// string property here with no AlbMinLength or AlbMaxLength attribute, so no length
			// bounds are declared for it.
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Идентификатор заявления на ЕПГУ
		/// </summary>
		[Description("Идентификатор заявления на ЕПГУ")]
		[AlbProperty("5.16.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "NotTN", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public String ApplicationSourceSystemID
		{
			// Position 4. It is the first of the three elements that use the NotTN prefix and a
			// NotificationTRP namespace instead of cat_ru and CommonAggregateTypes. From 5.21.0
			// on, its namespace version follows the class's AlbClass entries, for example 5.24.0
			// for versions 5.24.0 to 5.26.0.
			get { return m_ApplicationSourceSystemID; }
			// Stores the value without checking it. The declared range is 1 to 36 characters, so a
			// 37-character identifier passes through this setter and would only fail where the
			// attributes are enforced.
			set { m_ApplicationSourceSystemID = value; }
		}

		/// <summary>
		/// Идентификатор заявки в АПС "Электронные Госуслуги-2"
		/// </summary>
		[Description("Идентификатор заявки в АПС \"Электронные Госуслуги-2\"")]
		[AlbProperty("5.16.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "NotTN", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public String ApplicationID
		{
			// Position 5. Its entries match ApplicationSourceSystemID in prefix, namespace and
			// bounds, and differ only in element name and order.
			get { return m_ApplicationID; }
			// Assigns as given with no check of the 1 to 36 character bounds. Because the two
			// identifiers are independent fields, setting one never changes the other.
			set { m_ApplicationID = value; }
		}

		/// <summary>
		/// Код подразделения, в которое предоставляется заявка
		/// </summary>
		[Description("Код подразделения, в которое предоставляется заявка")]
		[AlbProperty("5.16.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "NotTN", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public CustomsType_148 DepartmentCode
		{
			// Position 6, the last element in each version's order. It returns whatever was last
			// assigned, which is null on a new instance.
			get { return m_DepartmentCode; }
			// Stores the given CustomsType_148 value directly. A null is accepted, and nothing
			// here checks the department code it holds.
			set { m_DepartmentCode = value; }
		}
	}
}
