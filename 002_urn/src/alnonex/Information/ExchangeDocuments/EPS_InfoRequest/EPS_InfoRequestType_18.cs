/*
 * Holds one request for the status of an electronic document, procedure or process as a plain
 * object with settable properties. It attaches a table to the class and to each property that maps
 * each of 26 schema version keys to an XML name, a prefix, a namespace URN and an integer slot. No
 * member declared here reads or writes XML. Each property only stores and returns its own backing
 * field, and code that reads the AlbClass and AlbProperty attributes uses the tables. Setting one
 * property never changes another, and no setter checks the declared length limits or the
 * required/optional notes in the summaries.
 */
using System;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.ExchangeDocuments;

namespace urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest
{
	/// <summary>
	/// Запрос статуса электронного документа / процедуры / процесса.
	/// Корневой класс пакета EPS_InfoRequest.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Запрос статуса электронного документа / процедуры / процесса.")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", "EPS_InfoRequest")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", "EPS_InfoRequest")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", "EPS_InfoRequest")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", "EPS_InfoRequest")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", "EPS_InfoRequest")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", "EPS_InfoRequest")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", "EPS_InfoRequest")]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", "EPS_InfoRequest")]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", "EPS_InfoRequest")]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", "EPS_InfoRequest")]
	public class EPS_InfoRequestType_18 : AlbModelBase
	{
		// Backing field for DocumentModeID. It is the only field with a preset value, so a new
		// instance carries this string even if nothing assigns it. Every version entry maps it as
		// an XmlAttribute with an empty prefix, the EPS_InfoRequest namespace URN and slot 0. It
		// is the only member mapped as an attribute rather than an element. The URN suffix follows
		// the version key in groups. For example, keys 5.11.0 to 5.20.0 all map to the 5.10.0 URN,
		// 5.8.0 to 5.9.1 map to 5.8.0, and 5.25.0 and 5.26.0 map to 5.24.0.
		private string m_DocumentModeID = @"1004080E";
		/// <summary>
		/// обязательное
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		[AlbProperty("5.11.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.12.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.13.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.13.1", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.13.2", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.13.3", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.13.4", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.14.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.14.2", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.14.3", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.14.5", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.15.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.16.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.17.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.18.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.19.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.20.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.21.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.22.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.23.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.24.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.25.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.26.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.8.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.9.0", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty("5.9.1", @"", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
			// Returns the preset string until a setter call replaces it. After that it returns
			// whatever was last assigned, including null. Nothing here restores the preset, so a
			// caller who clears it must assign the same string again to get it back.
			get{ return m_DocumentModeID; }
			// Stores the value with no check. Null, an empty string or any other text replaces the
			// preset as is. The property has no length attributes, unlike the identifiers below
			// it, so its metadata gives no range to compare against.
			set{ m_DocumentModeID = value; }
		}

		// Backing field for DocumentID. It starts null because C# gives string fields no other
		// default. It is declared with a minimum length of 1 and a maximum of 36, and maps in all
		// 26 versions to an element with the cat_ru prefix in the CommonAggregateTypes namespace
		// URN at slot 1. The URN groups match those of DocumentModeID. For example, key 5.23.0
		// maps to the 5.22.0 URN of CommonAggregateTypes, just as DocumentModeID maps 5.23.0 to
		// the 5.22.0 URN of EPS_InfoRequest.
		private string m_DocumentID;
		/// <summary>
		/// обязательное
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
			// Returns null on a new instance until a value is assigned. Callers that read it
			// before a set must allow for null, because the backing field has no preset.
			get{ return m_DocumentID; }
			// Stores the string as given. The 1 to 36 limits exist only as attribute metadata, so
			// the setter accepts a 37-character string or an empty one without complaint. Any
			// check of those limits has to come from code that reads the AlbMinLength and
			// AlbMaxLength attributes.
			set{ m_DocumentID = value; }
		}

		// Backing field for RefDocumentID. It has the same shape as DocumentID: null at start,
		// lengths 1 to 36, the cat_ru prefix and the CommonAggregateTypes URN, at slot 2 in every
		// version. No code in this class compares it with DocumentID or requires the two to
		// differ, so both may hold the same string.
		private string m_RefDocumentID;
		/// <summary>
		/// обязательное
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
			// Returns the last assigned value, or null if none was set. It does not fall back to
			// DocumentID or to any other field.
			get{ return m_RefDocumentID; }
			// Assigns without validation, so an out-of-range length is stored unchanged, as with
			// DocumentID.
			set{ m_RefDocumentID = value; }
		}

		// Backing field for the optional nested archive request, null until assigned. Its slot in
		// the mapping table shifts with the version, and the shifts keep each version's slots a
		// run with no gaps. Keys 5.8.0 to 5.20.0 use slot 3 after slots 0, 1 and 2 for the three
		// identifiers. Key 5.21.0 uses 4 because INNSign takes 3. Keys 5.22.0 to 5.26.0 use 5
		// because INNSign takes 3 and MCD_ID takes 4. Its type-name argument is null, unlike the
		// "String" passed for the string properties.
		private ArchRequestType_53 m_ArchRequest;
		/// <summary>
		/// опциональное
		/// Запрос к архиву декларанта
		/// </summary>
		[System.ComponentModel.Description(@"Запрос к архиву декларанта")]
		[AlbProperty("5.11.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"eir", "ArchRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ArchRequestType_53 ArchRequest
		{
			// Returns the stored reference itself. Changes made through the returned object are
			// therefore visible to every later read of this property on the same instance.
			get{ return m_ArchRequest; }
			// Keeps the reference it is given, with no copy. An object assigned to two
			// EPS_InfoRequestType_18 instances is shared, and editing it changes both. Assigning
			// null removes the nested request.
			set{ m_ArchRequest = value; }
		}

		// Backing field for the optional request to a procedure or process, null until assigned.
		// It always sits one slot after ArchRequest: slot 4 for keys 5.8.0 to 5.20.0, 5 for 5.21.0
		// and 6 for 5.22.0 to 5.26.0. The element is under the eir prefix and the EPS_InfoRequest
		// URN, grouped the same way as DocumentModeID. This class does not make ArchRequest,
		// ProcessRequest and EnvRequest exclusive. Any mix of them, or none, can be set at once.
		private ProcessRequestType_191 m_ProcessRequest;
		/// <summary>
		/// опциональное
		/// Запрос к процедуре / процессу
		/// </summary>
		[System.ComponentModel.Description(@"Запрос к процедуре / процессу")]
		[AlbProperty("5.11.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"eir", "ProcessRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessRequestType_191 ProcessRequest
		{
			// Returns the stored reference or null. Reading it never creates an empty
			// ProcessRequestType_191, so callers must check for null before using members of the
			// result.
			get{ return m_ProcessRequest; }
			// Replaces the reference with no copy and no check against the other two request
			// properties. Setting this property leaves ArchRequest and EnvRequest as they were.
			set{ m_ProcessRequest = value; }
		}

		// Backing field for the optional request to pass on a message, null until assigned. In
		// every version it holds the highest slot: 5 for keys 5.8.0 to 5.20.0, 6 for 5.21.0 and 7
		// for 5.22.0 to 5.26.0. A new property placed after it in some version would need a slot
		// above these numbers. A property placed before it would need this slot and the two before
		// it raised, as INNSign and MCD_ID caused.
		private EnvRequestType_130 m_EnvRequest;
		/// <summary>
		/// опциональное
		/// Запрос на передачу сообщения
		/// </summary>
		[System.ComponentModel.Description(@"Запрос на передачу сообщения")]
		[AlbProperty("5.11.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"eir", "EnvRequest", "urn:alnonex:Information:ExchangeDocuments:EPS_InfoRequest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public EnvRequestType_130 EnvRequest
		{
			// Returns the stored reference or null. It is shared, not copied, like the other
			// nested request properties.
			get{ return m_EnvRequest; }
			// Stores the given reference unchanged. Null clears the message request, and nothing
			// here checks that a non-null value is complete.
			set{ m_EnvRequest = value; }
		}

		// Backing field for INNSign, null until set. Its table has entries only for keys 5.21.0
		// through 5.26.0, and none for 5.8.0 to 5.20.0, so it has no mapping for those versions.
		// It always uses slot 3, which is why the three nested requests move up one slot from
		// 5.21.0 on. Its declared length is 10 to 12 characters, narrower than the 1 to 36 of the
		// other identifiers. The namespace is CommonAggregateTypes with the cat_ru prefix.
		private string m_INNSign;
		/// <summary>
		/// необязательное
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description(@"ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
			// Returns null unless assigned. A value set here stays in the object whichever version
			// is later chosen. Only the attribute table records that versions before 5.21.0 do not
			// map it.
			get{ return m_INNSign; }
			// Stores the value with no length check. For example, a 9-character string falls below
			// the declared minimum of 10 but is kept, and so is a 13-character one above the
			// maximum of 12.
			set{ m_INNSign = value; }
		}

		// Backing field for MCD_ID, null until set. Its table starts at key 5.22.0, one version
		// later than INNSign, and runs to 5.26.0 at slot 4. That slot pushes ArchRequest,
		// ProcessRequest and EnvRequest up to 5, 6 and 7 for those versions. Key 5.21.0 has an
		// INNSign entry but no MCD_ID entry, so that version has 7 slots, 0 to 6, while 5.22.0 and
		// later have 8. The declared length is 1 to 36, with the cat_ru prefix and the
		// CommonAggregateTypes URN.
		private string m_MCD_ID;
		/// <summary>
		/// необязательное
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
			// Returns the last assigned string or null. Its value does not depend on INNSign, and
			// either can be set without the other.
			get{ return m_MCD_ID; }
			// Assigns without checks. An empty string or a value longer than 36 characters is kept
			// as is, and the declared limits stay metadata only.
			set{ m_MCD_ID = value; }
		}
	}
}
