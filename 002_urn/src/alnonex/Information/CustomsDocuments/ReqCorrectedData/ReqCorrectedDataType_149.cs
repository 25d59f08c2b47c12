/*
 * Stores the fields of one correction request in private fields, read and written through plain
 * properties, with no logic beyond get and set. The class-level AlbClass attributes pair each of
 * 26 version strings, from 5.8.0 to 5.26.0, with a namespace and the name ReqCorrectedData, and
 * several versions share a namespace: 5.9.0 and 5.9.1 use the 5.8.0 one, 5.11.0 through 5.20.0 use
 * 5.10.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property carries one
 * AlbProperty per version it appears in, giving its XML name, prefix, namespace, a number and
 * whether it is an attribute or an element. No property depends on another, so there is no
 * required call order, and nothing in this class reads the attributes itself.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ReqCorrectedData
{
	/// <summary>Требование на корректировку сведений, заявленных в декларации на товары.</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Требование на корректировку сведений, заявленных в декларации на товары.")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", "ReqCorrectedData")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", "ReqCorrectedData")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", "ReqCorrectedData")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", "ReqCorrectedData")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", "ReqCorrectedData")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", "ReqCorrectedData")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", "ReqCorrectedData")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", "ReqCorrectedData")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", "ReqCorrectedData")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", "ReqCorrectedData")]
	public class ReqCorrectedDataType_149 : AlbModelBase
	{
		// Starts with a fixed literal, so a new instance already carries a value here; every other
		// field in the class starts as null. It is the only property tagged with an empty prefix
		// and AlbPropertyAttributeKind.XmlAttribute, and its number is 0 in all 26 versions. Every
		// other property is tagged as an XML element. The literal is kept as it stands and nothing
		// in the class checks or interprets it.
		string m_DocumentModeID = "1006005E";
		/// <summary>Идентификатор вида документа</summary>
		[global::System.ComponentModel.Description(@"Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the last assigned string, or the initial literal if the setter was never
			// called. The initializer runs when the object is created, before any constructor body
			// executes, so even code in a derived constructor reads the literal here rather than
			// null.
			get {return m_DocumentModeID;}
			// Stores the value as given, with no check. Assigning null or an empty string replaces
			// the literal, and nothing restores it later, so code that needs the initial value
			// back must assign it again explicitly.
			set {m_DocumentModeID = value;}
		}
		// Starts as null. The length attributes declare a range of 1 to 36 characters: a
		// 36-character value sits at the upper bound, while a 37-character value or an empty
		// string lies outside it. All 26 AlbProperty entries use prefix cat_ru and a
		// CommonAggregateTypes namespace instead of the ReqCorrectedData namespace that most
		// properties use. The number is 1 in every version.
		string m_DocumentID;
		/// <summary>Уникальный идентификатор документа</summary>
		[global::System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored string unchanged. It stays null until something assigns it, so
			// callers that format, compare or measure it need to handle null themselves.
			get {return m_DocumentID;}
			// Accepts any string, including null, empty, or longer than 36 characters, because the
			// setter does no checking. The length attributes only describe the expected range and
			// do not affect what is stored here.
			set {m_DocumentID = value;}
		}
		// Follows the same pattern as the document identifier: null at start, 1 to 36 characters
		// declared, prefix cat_ru and CommonAggregateTypes namespaces, with number 2 in all 26
		// versions. The namespace suffix follows the same grouping as the class attributes. For
		// example, 5.9.1 points at the 5.8.0 namespace, 5.23.0 at 5.22.0 and 5.26.0 at 5.24.0.
		string m_RefDocumentID;
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[global::System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns null when no source document identifier has been set. Nothing in this class
			// relates this value to DocumentID, so the two may hold equal or unrelated strings
			// without any error.
			get {return m_RefDocumentID;}
			// Stores the string exactly as passed, with no trimming, no length check and no format
			// check, so any 1-to-36 rule has to be enforced by whoever sets or consumes it.
			set {m_RefDocumentID = value;}
		}
		// Holds the date as text, even though every AlbProperty entry for it names the type
		// DateTime. The class never parses or formats it, so the string keeps exactly the form it
		// was assigned in. Its number depends on the version: 3 from 5.8.0 through 5.20.0, 4 in
		// 5.21.0, and 5 from 5.22.0 on. In 5.21.0, INNSign takes 3, so this entry moves to 4. From
		// 5.22.0, MCD_ID takes 4, so it moves to 5.
		string m_RequestDate;
		/// <summary>Дата требования на корректировку.</summary>
		[global::System.ComponentModel.Description(@"Дата требования на корректировку.")]
		[AlbProperty("5.11.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rcd", "RequestDate", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RequestDate {
			// Returns the raw string. A caller that needs a DateTime must convert it, and the
			// getter itself never throws for a null, empty or non-date value.
			get {return m_RequestDate;}
			// Assigns the text unchanged. Unlike the identifiers, the request number and the
			// article field, this property has no AlbMinLength or AlbMaxLength attribute, so no
			// length range is declared for it.
			set {m_RequestDate = value;}
		}
		// Starts as null, with a declared length of 1 to 50 characters and prefix rcd in the
		// ReqCorrectedData namespaces. Its number shifts in step with the date: 4 up to 5.20.0, 5
		// in 5.21.0, and 6 from 5.22.0. That keeps it exactly one above RequestDate in every
		// version.
		string m_RequestNumber;
		/// <summary>Номер запроса</summary>
		[global::System.ComponentModel.Description(@"Номер запроса")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rcd", "RequestNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RequestNumber {
			// Returns the stored request number, or null if none was set. A 50-character value is
			// returned at full length, since nothing here shortens it.
			get {return m_RequestNumber;}
			// Stores any string, including one longer than 50 characters or an empty one. The
			// 1-to-50 range comes only from the attributes above, not from this setter.
			set {m_RequestNumber = value;}
		}
		// Starts as null and has the widest declared text range in the class, 1 to 250 characters.
		// A 250-character string sits exactly at the limit and 251 lies outside it. Its number
		// continues the same sequence: 5 up to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0 on.
		string m_TKPunkt;
		/// <summary>Номер статьи Таможенного Кодекса TC, в соответствии с которой направляется документ</summary>
		[global::System.ComponentModel.Description(@"Номер статьи Таможенного Кодекса TC, в соответствии с которой направляется документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rcd", "TKPunkt", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TKPunkt {
			// Returns the stored text as is, null until assigned. The content is free text to this
			// class, so no structure within it is assumed or checked.
			get {return m_TKPunkt;}
			// Replaces the value without validation, so a null or empty string is stored just like
			// any other.
			set {m_TKPunkt = value;}
		}
		// Holds an OrganizationBaseType_59 value, which is null until assigned. Its AlbProperty
		// entries stop after the kind argument and carry no type string, unlike the scalar
		// properties above; the same holds for the five object-typed properties after it. The
		// number moves from 6 up to 5.20.0, to 7 in 5.21.0, and to 8 from 5.22.0.
		urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;
		/// <summary>Лицо,  декларирующее товары. Наименование / ФИО (для физических лиц)</summary>
		[global::System.ComponentModel.Description(@"Лицо,  декларирующее товары. Наименование / ФИО (для физических лиц)")]
		[AlbProperty("5.11.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rcd", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant {
			// Returns the stored declarant; null means none has been assigned. No default instance
			// is created on first read.
			get {return m_Declarant;}
			// Replaces the stored declarant, and assigning null clears it. No other field changes
			// as a result.
			set {m_Declarant = value;}
		}
		// Holds an UncertaintyType_242 value, null until set. The number runs 7 up to 5.20.0, 8 in
		// 5.21.0 and 9 from 5.22.0 on, always one above Declarant. Prefix rcd and the
		// ReqCorrectedData namespaces apply in all 26 versions.
		UncertaintyType_242 m_Uncertainty;
		/// <summary>Выявленные несоответствия</summary>
		[global::System.ComponentModel.Description(@"Выявленные несоответствия")]
		[AlbProperty("5.11.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rcd", "Uncertainty", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public UncertaintyType_242 Uncertainty {
			// Returns the stored discrepancy data, or null if none was assigned. The getter does
			// not create an empty instance, so callers must test for null before using it.
			get {return m_Uncertainty;}
			// Stores the given value as the new discrepancy data. Passing null removes any earlier
			// value, and nothing else in the class is affected.
			set {m_Uncertainty = value;}
		}
		// Holds an InstructionReqType_213 value, null at start. Its number follows the shared
		// shift: 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. That places it directly after
		// Uncertainty in every version.
		InstructionReqType_213 m_Instruction;
		/// <summary>Действия,  необходимые для устранения несоответствий</summary>
		[global::System.ComponentModel.Description(@"Действия,  необходимые для устранения несоответствий")]
		[AlbProperty("5.11.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rcd", "Instruction", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public InstructionReqType_213 Instruction {
			// Returns the stored instruction object, or null when none was set. No fallback value
			// is supplied.
			get {return m_Instruction;}
			// Assigns the instruction object, including null. No check links it to the discrepancy
			// property, so either one can be set without the other.
			set {m_Instruction = value;}
		}
		// Holds a CustomsType_148 value, null until assigned. Its number runs 9 up to 5.20.0, 10
		// in 5.21.0 and 11 from 5.22.0 on, after Instruction and before CustomsPerson.
		urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>Код и наименование таможенного органа.</summary>
		[global::System.ComponentModel.Description(@"Код и наименование таможенного органа.")]
		[AlbProperty("5.11.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rcd", "Customs", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// Returns the stored customs value, or null if it was never set.
			get {return m_Customs;}
			// Stores the customs value as given, and null is accepted. Nothing ties it to
			// CustomsPerson, so the two are set and read independently.
			set {m_Customs = value;}
		}
		// Holds a CustomsPersonType_70 value, null at start. Its number runs 10 up to 5.20.0, 11
		// in 5.21.0 and 12 from 5.22.0, keeping it directly after Customs in each version group.
		urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>Должностное лицо таможенного органа</summary>
		[global::System.ComponentModel.Description(@"Должностное лицо таможенного органа")]
		[AlbProperty("5.11.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rcd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
			// Returns the stored value for the official, or null when none has been assigned.
			get {return m_CustomsPerson;}
			// Replaces the stored value without checks. Assigning null clears it.
			set {m_CustomsPerson = value;}
		}
		// Holds a GTDIDType_178 value, null until set. Its number is the highest in each version
		// group: 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Those maxima are the count of
		// properties tagged for each group minus one, since numbering starts at 0 with
		// DocumentModeID. For example, 5.22.0 tags 14 properties, numbered 0 to 13.
		urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
		/// <summary>Регистрационный номер ДТ</summary>
		[global::System.ComponentModel.Description(@"Регистрационный номер ДТ")]
		[AlbProperty("5.11.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rcd", "GTDNumber", @"urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
			// Returns the stored declaration number object, or null if none was assigned.
			get {return m_GTDNumber;}
			// Stores the declaration number object as given. Assigning null clears it, and no
			// other property changes.
			set {m_GTDNumber = value;}
		}
		// Tagged only for 5.21.0 through 5.26.0, six AlbProperty entries in all; versions 5.8.0
		// through 5.20.0 have no entry, although the class lists them. The declared length is 10
		// to 12 characters: 10, 11 and 12 are within range, while 9 and 13 fall outside. It uses
		// prefix cat_ru and number 3 in all six versions, the slot RequestDate holds before
		// 5.21.0.
		string m_INNSign;
		/// <summary>ИНН владельца МЧД</summary>
		[global::System.ComponentModel.Description(@"ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the stored string, or null. The property exists on every instance whatever
			// version is in use; the attributes only show that versions before 5.21.0 have no
			// mapping for it.
			get {return m_INNSign;}
			// Stores any string, even under a version with no AlbProperty entry for this property,
			// and does not check the 10-to-12 range.
			set {m_INNSign = value;}
		}
		// Tagged only for 5.22.0 through 5.26.0, five entries, one version later than INNSign. So
		// in 5.21.0 INNSign has a mapping and this property has none. It uses prefix cat_ru and
		// number 4 in all five versions, which is why RequestDate moves from 4 to 5 starting with
		// 5.22.0. The declared length is 1 to 36 characters.
		string m_MCD_ID;
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[global::System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored identifier, or null when none was set. It is independent of
			// INNSign, so either can hold a value while the other stays null.
			get {return m_MCD_ID;}
			// Stores the value without checking its length or whether the active version has an
			// entry for it. An empty string or one longer than 36 characters is stored as is.
			set {m_MCD_ID = value;}
		}
	}
}
