/*
 * Holds one PI_ConfirmDocs record as nine properties, each a thin wrapper over a private field
 * with no logic in its getter or setter. The class attributes list 26 model versions, each paired
 * with a namespace, and every property carries one AlbProperty attribute per version in which it
 * takes part. Each attribute gives a prefix, an element name, a namespace, an attribute or element
 * kind, a type hint and an integer. Within each version these integers run from 0 upward with no
 * gaps or repeats. Length limits and type hints live only in attributes, so properties can be set
 * in any order and accept any value, null included.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PI_ConfirmDocs
{
	/// <summary>
	/// Подтверждение получения документа
	/// </summary>
	[Description("Подтверждение получения документа")]
	[AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", "PI_ConfirmDocs")]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", "PI_ConfirmDocs")]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", "PI_ConfirmDocs")]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", "PI_ConfirmDocs")]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", "PI_ConfirmDocs")]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", "PI_ConfirmDocs")]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", "PI_ConfirmDocs")]
	[AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", "PI_ConfirmDocs")]
	[AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", "PI_ConfirmDocs")]
	[AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", "PI_ConfirmDocs")]
	[Serializable]
	public class PI_ConfirmDocsType_170 : AlbModelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private System.String m_DocumentModeID = "1006818E";
		// This is the only property mapped with AlbPropertyAttributeKind.XmlAttribute and an empty
		// prefix, and its integer is 0 in all 26 versions, so it heads every version's sequence.
		// Its namespace suffix follows the same grouping as the class attributes: 5.8.0 for
		// versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for itself, 5.22.0 for
		// 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. A new version needs a line here as
		// well as on the class and on every other property.
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public System.String DocumentModeID
		{
			// Returns the stored string. On a new instance this is the literal from the field
			// initializer rather than null, because nothing else in the class writes the field.
			get { return m_DocumentModeID; }
			// Stores the value with no check, so null or an empty string replaces the initial
			// literal and the getter then returns that. The literal comes back only by assigning
			// it again or by creating a new instance. Because the class is [Serializable], the
			// runtime serializer works on the private fields by name, so renaming m_DocumentModeID
			// or any other m_ field changes what such serialized data contains.
			set { m_DocumentModeID = value; }
		}
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private System.String m_DocumentID;
		// AlbMinLength(1) and AlbMaxLength(36) only record the allowed length of 1 to 36
		// characters; the setter does not apply them. The integer is 1 in every version, right
		// after DocumentModeID. The element takes the cat_ru prefix and the CommonAggregateTypes
		// namespace, whose suffix follows the same version grouping as the class attributes, so a
		// 5.17.0 model gives CommonAggregateTypes:5.10.0 and a 5.25.0 model gives
		// CommonAggregateTypes:5.24.0.
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocumentID
		{
			// Returns the stored value, which stays null until the setter runs because the field
			// has no initializer.
			get { return m_DocumentID; }
			// Stores the value as given. A 37-character string or an empty string is kept here
			// unchanged, even though the attributes record a range of 1 to 36 characters. Any
			// check against those limits has to be made by code that reads the attributes.
			set { m_DocumentID = value; }
		}
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private System.String m_RefDocumentID;
		// Has the same 1 to 36 length limits and the same cat_ru prefix and CommonAggregateTypes
		// namespace grouping as DocumentID. Its integer is 2 in every version, so in each version
		// it follows DocumentID. The properties added in later versions take the numbers after
		// this one, not before it, so DocumentModeID, DocumentID and RefDocumentID keep 0, 1 and 2
		// everywhere.
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RefDocumentID
		{
			// Returns the stored value, null until assigned, since the field has no initializer.
			get { return m_RefDocumentID; }
			// Stores the value with no length check and no comparison with DocumentID. Equal, null
			// or out-of-range strings are all kept as given.
			set { m_RefDocumentID = value; }
		}
		/// <summary>
		/// Дата создания подтверждения
		/// </summary>
		private System.String m_SendDate;
		// The last attribute argument names DateTime while the property is a string, and the
		// property does no parsing or formatting of its own. The integer shifts with the version.
		// It is 3 for 5.8.0 to 5.20.0, 4 for 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on
		// where INNSign takes 3 and MCD_ID takes 4. Adding or removing a property before this one
		// means renumbering this line and every later property for the affected versions.
		[Description("Дата создания подтверждения")]
		[AlbProperty("5.11.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rwcd", "SendDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String SendDate
		{
			// Returns exactly the text last assigned, or null, with no conversion to a date.
			get { return m_SendDate; }
			// Keeps the text as given, so an assigned value that is not a valid date is stored
			// unchanged. No DateTime value is ever built here.
			set { m_SendDate = value; }
		}
		/// <summary>
		/// Время создания подтверждения
		/// </summary>
		private System.String m_SendTime;
		// Like SendDate, it is a string with a DateTime type hint, and its integer is always one
		// more than SendDate's in the same version. It is 4 for 5.8.0 to 5.20.0, 5 for 5.21.0 and
		// 6 from 5.22.0 on, so in every version the date comes right before the time. The two are
		// separate fields, and nothing here requires both or neither to be set.
		[Description("Время создания подтверждения")]
		[AlbProperty("5.11.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rwcd", "SendTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String SendTime
		{
			// Returns the stored text, or null if it was never assigned.
			get { return m_SendTime; }
			// Stores the text unchanged. Nothing ties it to SendDate, so one can be set while the
			// other stays null.
			set { m_SendTime = value; }
		}
		/// <summary>
		/// Информация о полученных документах.
		/// </summary>
		private RecipDocumentType_15[] m_RecipDocument;
		// The type-hint argument is null here, as it is for DeclPerson, while the string
		// properties carry "String" or "DateTime". The property type is an array of
		// RecipDocumentType_15. The integer goes 5, 6 and 7 across the same version groups as
		// SendTime, always one above it. The field starts as null, not as an empty array, so
		// callers that loop over it must handle null.
		[Description("Информация о полученных документах.")]
		[AlbProperty("5.11.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rwcd", "RecipDocument", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RecipDocumentType_15[] RecipDocument
		{
			// Returns the stored array reference itself, not a copy. Changing an element through
			// the returned array changes what this object holds.
			get { return m_RecipDocument; }
			// Stores the reference it is given, so the caller and this object share one array.
			// Null and zero-length arrays are both accepted as they are.
			set { m_RecipDocument = value; }
		}
		/// <summary>
		/// Сведения о лице, создавшем подтверждение
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_DeclPerson;
		// The property type is fully qualified from the urn.alnonex.CommonAggregateTypes
		// namespace, yet every attribute maps the element to the PI_ConfirmDocs namespace with the
		// rwcd prefix. Its integer is 6 for 5.8.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0 on.
		// That makes it the last entry of every version's sequence, for example 0 to 8 in 5.24.0.
		[Description("Сведения о лице, создавшем подтверждение")]
		[AlbProperty("5.11.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rwcd", "DeclPerson", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 DeclPerson
		{
			// Returns the stored object reference, or null when no value has been set.
			get { return m_DeclPerson; }
			// Stores the reference, so later changes made through the caller's object are seen
			// here. Null clears the value.
			set { m_DeclPerson = value; }
		}
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private System.String m_INNSign;
		// Attributes exist only for 5.21.0 to 5.26.0, six versions, so models from 5.8.0 to 5.20.0
		// carry no AlbProperty entry for this property even though the C# property is always
		// there. AlbMinLength(10) and AlbMaxLength(12) record a range of 10 to 12 characters; a
		// 9-character value is still stored by the setter. Its integer is 3 in all six versions.
		// That is why SendDate moves from 3 to 4 and beyond in those versions.
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String INNSign
		{
			// Returns the stored string, null until assigned.
			get { return m_INNSign; }
			// Stores the value with no length check. A value set while working with a model older
			// than 5.21.0 stays in the object, but that model has no attribute entry for it.
			set { m_INNSign = value; }
		}
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private System.String m_MCD_ID;
		// Attributes exist only for 5.22.0 to 5.26.0, so 5.21.0 has INNSign but not this property.
		// That is why SendDate's integer is 4 in 5.21.0 and 5 from 5.22.0 on. Here the integer is
		// 4 in all five versions, between INNSign at 3 and SendDate at 5. The length limits are 1
		// to 36 characters, recorded but not enforced, with the cat_ru prefix and the
		// CommonAggregateTypes namespace.
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String MCD_ID
		{
			// Returns the stored string, or null if it was never set.
			get { return m_MCD_ID; }
			// Stores the value unchanged, with no length check and no link to INNSign. Either one
			// may be set without the other.
			set { m_MCD_ID = value; }
		}
	}
}
