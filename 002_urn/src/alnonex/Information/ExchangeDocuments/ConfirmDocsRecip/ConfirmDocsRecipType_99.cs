/*
 * Holds the data of a confirmation that a customs official received electronic documents, as plain
 * string, array and object properties with no logic beyond storing values. Each property carries
 * one AlbProperty attribute per layout version in which it exists, giving the XML prefix, local
 * name, namespace, position and kind for that version. The class-level AlbClass attributes list
 * the 26 supported layout versions, each with its root element and namespace. GetLayoutVersions,
 * inherited from AlbModelBase, reads those class attributes by reflection and returns their
 * LayoutVersion strings without sorting them. The length, digit and range facets are attributes
 * only, and none of the setters check them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip
{
    using AlbModel;
    using System;
    using System.ComponentModel;

	/// <summary>
	/// Подтверждение получения должностным лицом таможенного органа электронных документов
	/// </summary>
	[Serializable]
	[Description(@"Подтверждение получения должностным лицом таможенного органа электронных документов")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", "ConfirmDocsRecip")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", "ConfirmDocsRecip")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", "ConfirmDocsRecip")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", "ConfirmDocsRecip")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", "ConfirmDocsRecip")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", "ConfirmDocsRecip")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", "ConfirmDocsRecip")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", "ConfirmDocsRecip")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", "ConfirmDocsRecip")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", "ConfirmDocsRecip")]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", "ConfirmDocsRecip")]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", "ConfirmDocsRecip")]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", "ConfirmDocsRecip")]
	public class ConfirmDocsRecipType_99 : AlbModelBase
	{
        // Backing field for DocumentModeID, and the only field in the class with a starting value,
        // so every new instance already holds this fixed string before any setter runs. The string
        // is kept exactly as written, and nothing in this class derives or checks its meaning.
        // Because the setter replaces it without any test, assigning null or an empty string
        // discards this initial value.
        string m_DocumentModeID = "1004031E";

	    /// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
 		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored mode string. This property is the only one mapped as an XML
			// attribute rather than an element: in all 26 versions it has an empty prefix,
			// LayoutOrder 0 and kind XmlAttribute, so it stands apart from the child elements,
			// which are numbered from 1. Its namespace follows the same version-to-namespace table
			// as the class attributes; for example, version 5.14.5 points at the 5.13.1 namespace
			// and 5.9.1 at the 5.8.0 one.
			get { return m_DocumentModeID; }
			// Stores whatever value is given. The new value is not compared with the initial
			// string and is not validated, so an instance of this type can carry a different mode
			// identifier or null, and the getter then returns that value.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description(@"Уникальный идентификатор документа")]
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
		public string DocumentID
		{
			// Returns the identifier unchanged. It is null until something assigns it, because the
			// backing field has no initializer. In every version its metadata makes it the first
			// element (LayoutOrder 1), with the cat_ru prefix and the common aggregate types
			// namespace rather than this document's own namespace.
			get { return m_DocumentID; }
			// Accepts any string. The AlbMinLength(1) and AlbMaxLength(36) facets above describe a
			// range of 1 to 36 characters, but the setter does not apply them, so an empty string
			// or a 40-character string is stored as is. Any check against those facets has to come
			// from code that reads the attributes by reflection.
			set { m_DocumentID = value; }
		}
		// Plain string field, declared after its property. Where a field is declared has no effect
		// on the metadata. For versions 5.11.0 to 5.20.0 the DocumentID namespace stays at
		// CommonAggregateTypes:5.10.0, even in 5.13.1 to 5.20.0, where the cdr elements of this
		// class have already moved to the 5.13.1 namespace. The cat_ru and cdr namespace families
		// therefore do not change at the same versions.
		string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description(@"Уникальный идентификатор исходного документа")]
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
		public string RefDocumentID
		{
			// Returns the identifier of the referenced document, or null if none has been
			// assigned. It matches DocumentID in prefix, namespace mapping and length facets, and
			// it always comes right after DocumentID at LayoutOrder 2. That position stays the
			// same in every version, while the positions of the cdr elements shift.
			get { return m_RefDocumentID; }
			// Stores the value without checking the 1 to 36 character range and without comparing
			// it to DocumentID. The two identifiers are independent fields, so they can differ,
			// match, or be null on their own.
			set { m_RefDocumentID = value; }
		}
		// Plain string field. Its default is null, which means the referenced identifier has not
		// been set.
		string m_RefDocumentID;

		/// <summary>
		/// Дата направления
		/// </summary>
		[Description(@"Дата направления")]
		[AlbProperty("5.11.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.12.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.13.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.13.1", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.13.2", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.13.3", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.13.4", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.14.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.14.2", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.14.3", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.14.5", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.15.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.16.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.17.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.18.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.19.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.20.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.21.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.22.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.23.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.24.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.25.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.26.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.8.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.9.0", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		[AlbProperty("5.9.1", "cdr", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate
		{
			// Returns the date as stored text. The metadata declares the DataType "DateTime", but
			// the property is a string, so this class does no parsing, formatting or time-zone
			// handling. The getter returns exactly the text the setter received, and producing the
			// text form the XML needs is left to whoever sets it.
			get { return m_SendDate; }
			// Stores the text as given. SendDate has LayoutOrder 3 up to 5.20.0, 4 in 5.21.0 and 5
			// from 5.22.0 on. The shifts follow the new elements: INNSign takes position 3 in
			// 5.21.0, and MCD_ID takes position 4 from 5.22.0, and each insertion moves SendDate
			// and every later cdr element down one place.
			set { m_SendDate = value; }
		}
		// Holds the raw date text, and null means no date has been set. In 5.22.0 the complete
		// element sequence works out as DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
		// SendDate 5, Comments 6, NumberOfDocs 7, RecipDoc 8, Customs 9 and CustomsPerson 10. The
		// order in which the properties are declared in this class does not follow that numbering.
		string m_SendDate;

		/// <summary>
		/// Комментарии
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Комментарии")]
		[AlbProperty("5.11.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.12.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.13.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.13.1", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.13.2", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.13.3", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.13.4", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.14.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.14.2", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.14.3", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.14.5", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.15.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.16.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.17.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.18.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.19.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.20.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.21.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.22.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.23.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.24.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.25.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.26.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.8.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.9.0", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.9.1", "cdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
			// Returns the comment text, or null if none was set. Its LayoutOrder is 4 up to
			// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, following the same one-step shifts as
			// SendDate. Its namespace follows the cdr table: 5.10.0 for 5.11.0 to 5.13.0, 5.13.1
			// up to 5.20.0, then the 5.21.0, 5.22.0 or 5.24.0 namespace.
			get { return m_Comments; }
			// Stores the text without checking length. The facets give a range of 1 to 250
			// characters, so an empty string is below the minimum and a 251-character string is
			// above the maximum, yet both are kept as assigned.
			set { m_Comments = value; }
		}
		// Plain string field for the comment text.
		string m_Comments;

		/// <summary>
		/// Количество полученных документов.
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[Description(@"Количество полученных документов.")]
		[AlbProperty("5.11.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.12.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.13.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.13.1", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.13.2", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.13.3", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.13.4", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.14.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.14.2", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.14.3", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.14.5", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.15.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.16.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.17.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.18.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.19.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.20.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.21.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.22.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.23.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.24.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.25.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.26.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.8.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.9.0", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		[AlbProperty("5.9.1", "cdr", "NumberOfDocs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberOfDocs
		{
			// Returns the count as text. The metadata declares the DataType "Decimal", but the
			// value is a string, so no number is parsed here. The facets TotalDigits(3) and
			// MinInclusive("0") describe a value of at most three digits that is not negative; for
			// whole numbers that is 0 to 999, so "1000" or "-1" would be outside the range the
			// facets describe.
			get { return m_NumberOfDocs; }
			// Stores the text as given. It does not check it against the digit or minimum facets,
			// does not make sure it is numeric, and does not compare it with the number of entries
			// in RecipDoc. The count and the array can therefore disagree unless the caller keeps
			// them in step.
			set { m_NumberOfDocs = value; }
		}
		// Plain string field for the count. Its LayoutOrder is 5, 6 or 7 depending on the version
		// band, under the same shifts as the other cdr elements.
		string m_NumberOfDocs;

		/// <summary>
		/// Полученный документ
		/// </summary>
		[Description(@"Полученный документ")]
		[AlbProperty("5.11.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.12.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.1", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.2", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.3", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.4", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.2", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.3", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.5", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.15.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.16.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.17.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.18.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.19.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.20.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.21.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.22.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.23.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.24.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.25.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.26.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.8.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.9.0", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.9.1", "cdr", "RecipDoc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.RecipDocumentType_23[] RecipDoc
		{
			// Returns the stored array itself rather than a copy, so changing an element through
			// the returned reference changes this object. It is null until set, which differs from
			// an empty array. Its metadata has no DataType argument, so the value stays null, the
			// same as for Customs and CustomsPerson, which are also complex types rather than
			// simple text.
			get { return m_RecipDoc; }
			// Stores the caller's array reference. Later changes the caller makes to that same
			// array are visible through this property, and assigning null removes all
			// received-document entries at once.
			set { m_RecipDoc = value; }
		}
		// Array field for the received-document entries. Its LayoutOrder moves from 6 to 7 in
		// 5.21.0 and to 8 from 5.22.0 on.
		urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.RecipDocumentType_23[] m_RecipDoc;

		/// <summary>
		/// Таможенный орган
		/// </summary>
		[Description(@"Таможенный орган")]
		[AlbProperty("5.11.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.12.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.1", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.2", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.3", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.4", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.2", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.3", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.5", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.15.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.16.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.17.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.18.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.19.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.20.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.21.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.22.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.23.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.24.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.25.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.26.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.8.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.9.0", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.9.1", "cdr", "Customs", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the customs authority object, or null if it has not been set. Its metadata
			// gives no DataType and places it after RecipDoc in every version: at position 7 up to
			// 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on.
			get { return m_Customs; }
			// Stores the object reference as given, with no copy and no null check, so changes
			// made to that object elsewhere also show through this property.
			set { m_Customs = value; }
		}
		// Reference field for the customs authority. Its default is null.
		urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description(@"Должностное лицо таможенного органа")]
		[AlbProperty("5.11.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.12.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.1", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.2", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.3", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.13.4", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.2", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.3", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.14.5", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.15.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.16.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.17.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.18.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.19.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.20.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.21.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.22.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.23.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.24.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.25.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.26.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.8.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.9.0", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
 		[AlbProperty("5.9.1", "cdr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:ConfirmDocsRecip:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the customs official object, or null. It is the last element in every
			// version: LayoutOrder 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on. Like
			// Customs, it has no DataType in its metadata.
			get { return m_CustomsPerson; }
			// Stores the reference without copying or validating it.
			set { m_CustomsPerson = value; }
		}
		// Reference field for the customs official. Its default is null.
		urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[Description(@"ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value, or null. This property has AlbProperty attributes only for
			// 5.21.0 through 5.26.0, so a metadata lookup for an earlier version such as 5.20.0
			// finds no entry for it, even though the C# property always exists and can hold a
			// value.
			get { return m_INNSign; }
			// Stores the value without applying the facets. AlbMinLength(10) and AlbMaxLength(12)
			// allow 10 to 12 characters, so a 9-character or 13-character string falls outside
			// them but is still kept. The facets only limit length; they do not restrict which
			// characters may appear.
			set { m_INNSign = value; }
		}
		// Declared after CustomsPerson, but its metadata puts it at LayoutOrder 3, between
		// RefDocumentID and SendDate. Position in the source therefore gives no guide to element
		// order.
		string m_INNSign;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
 		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored value, or null. Its metadata covers only 5.22.0 through 5.26.0,
			// one version later than INNSign, so in 5.21.0 there is no entry for it. That explains
			// why SendDate moves to 4 in 5.21.0 and to 5 only from 5.22.0.
			get { return m_MCD_ID; }
			// Stores the value without checking the 1 to 36 character range described by the
			// facets above.
			set { m_MCD_ID = value; }
		}
		// Plain string field, with LayoutOrder 4 from 5.22.0 on. Its namespace is
		// CommonAggregateTypes:5.22.0 for 5.22.0 and 5.23.0 and CommonAggregateTypes:5.24.0 for
		// 5.24.0 to 5.26.0.
		string m_MCD_ID;
	}
}
