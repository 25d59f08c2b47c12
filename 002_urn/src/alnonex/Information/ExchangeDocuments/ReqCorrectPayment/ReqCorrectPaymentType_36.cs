/*
 * Stores the fields of a decision to correct the customs value of goods as plain properties on a
 * LorvaVelBase subclass, with no behaviour beyond storing and returning values. All other
 * information lives in attributes. Per version string, the WelvavioClass entries give a namespace
 * and the root name ReqCorrectPayment, and the WelvavioProperty entries on each property give a
 * prefix, element name, namespace, a false flag, an ordinal, a kind and a type tag. The ordinals
 * run from 0 to 15 in declaration order, and every property lists the same 20 version strings as
 * the class. No setter validates, converts or copies, so no length limit or type tag is checked
 * inside this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ReqCorrectPayment
{
	// The Description text calls the document a decision to correct the customs value of goods.
	// Each WelvavioClass entry pairs a version string with a namespace, and several versions share
	// one namespace. 5.11.0 uses the 5.10.0 namespace, 5.12.0 to 5.14.2 use 5.12.0, and 5.14.3 and
	// 5.14.5 use 5.14.3. 5.15.0 and 5.16.0 use 5.15.0, 5.17.0 to 5.20.0 use 5.17.0, and 5.8.0 to
	// 5.9.1 use 5.8.0. The entries are listed in string order, so 5.8.0 comes after 5.20.0.
	// Version strings such as 5.10.0 or 5.14.1 have no entry. Because of [Serializable], binary
	// serialization works on the m_ fields by name.
	[Description("Решение о корректировке таможенной стоимости товаров")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", "ReqCorrectPayment")] // v 5.11.0
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.12.0
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.13.0
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.13.1
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.13.2
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.13.3
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.13.4
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.14.0
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", "ReqCorrectPayment")] // v 5.14.2
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", "ReqCorrectPayment")] // v 5.14.3
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", "ReqCorrectPayment")] // v 5.14.5
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", "ReqCorrectPayment")] // v 5.15.0
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", "ReqCorrectPayment")] // v 5.16.0
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", "ReqCorrectPayment")] // v 5.17.0
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", "ReqCorrectPayment")] // v 5.18.0
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", "ReqCorrectPayment")] // v 5.19.0
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", "ReqCorrectPayment")] // v 5.20.0
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", "ReqCorrectPayment")] // v 5.8.0
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", "ReqCorrectPayment")] // v 5.9.0
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", "ReqCorrectPayment")] // v 5.9.1
	[Serializable]
	public class ReqCorrectPaymentType_36 : LorvaVelBase
	{
		/// <summary>
		/// Starts as the fixed string "1004088E" through the field initializer, so a new object
		/// already has a value here while every other field starts null. It is the only member
		/// whose entries use WelvavioPropertyAttributeKind.XmlAttribute instead of XmlElement. It
		/// has an empty prefix, ordinal 0, type tag "String" and no length attributes. Its
		/// namespace for each version follows the class grouping: 5.14.5, for example, is paired
		/// with the 5.14.3 namespace, and 5.9.1 with the 5.8.0 namespace.
		/// </summary>
		string m_DocumentModeID = "1004088E"; 
		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[Description("Идентификатор вида документа.")] 
		[WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]  // v 5.9.1
		public string DocumentModeID
		{
			// Returns the stored string unchanged. Before any assignment that is the initializer
			// value; after a setter call it is exactly the value passed, including null or an
			// empty string.
			get { return m_DocumentModeID; }
			// Overwrites the initial code without checking it. After DocumentModeID = null the
			// getter returns null, and nothing in this class puts "1004088E" back; only a new
			// instance starts with it again.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Null until set. WelvavioMinLength(1) and WelvavioMaxLength(36) only annotate the
		/// property: the setter stores a 0-character or a 40-character string with no complaint, so
		/// any length check belongs to code that reads these attributes. A GUID in its usual
		/// hyphenated text form is exactly 36 characters, 8+4+4+4+12 plus four hyphens, so it fits
		/// the maximum. Unlike the document-specific members, these entries use the cat_ru prefix
		/// and a CommonAggregateTypes namespace: 5.8.0 for versions 5.8.0 to 5.9.1, and 5.10.0 for
		/// all 17 other versions, 5.20.0 included.
		/// </summary>
		string m_DocumentID; 
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")] 
		[WelvavioMinLength(1)] 
		[WelvavioMaxLength(36)] 
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.1
		public string DocumentID
		{
			// Returns the stored reference. On a new object this is null, not an empty string, so
			// code that formats or compares DocumentID has to handle null.
			get { return m_DocumentID; }
			// Stores the value as given, with no trimming and no check against the declared range
			// of 1 to 36 characters. It is also never compared with RefDocumentID.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Follows every rule of DocumentID: null until set, the same 1 to 36 length annotations,
		/// the cat_ru prefix and the same split between the 5.8.0 and 5.10.0 CommonAggregateTypes
		/// namespaces. Only the element name and ordinal 2 differ, which places it right after
		/// DocumentID. The description calls it the identifier of the source document. Nothing in
		/// the class links its value to DocumentID or to any other object, so keeping the two
		/// consistent is up to the caller.
		/// </summary>
		string m_RefDocumentID; 
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")] 
		[WelvavioMinLength(1)] 
		[WelvavioMaxLength(36)] 
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.1
		public string RefDocumentID
		{
			// Returns the stored string. The document it names is not looked up or checked.
			get { return m_RefDocumentID; }
			// Accepts any string, including null, an empty string or a value equal to DocumentID.
			// The 36-character limit above is not applied at assignment.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Holds the decision date as a string, although every entry tags it "DateTime". The
		/// entries switch to the rktsg prefix and the document's own namespaces, for example the
		/// 5.12.0 namespace for version 5.13.3, with ordinal 3 and no length attributes. Nothing
		/// here parses or formats the value, so whatever text a caller stores is what the getter
		/// returns later. Whether that text is a valid XML date is decided outside this class.
		/// </summary>
		string m_ResolDate; 
		/// <summary>
		/// Дата решения
		/// </summary>
		[Description("Дата решения")] 
		[WelvavioProperty("5.11.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "ResolDate", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.9.1
		public string ResolDate
		{
			// Returns the text exactly as last stored, or null if it was never set. No DateTime
			// value is built from it here.
			get { return m_ResolDate; }
			// Stores the string without parsing it, so an unparsable value is kept and no
			// exception is raised when it is assigned.
			set { m_ResolDate = value; }
		}

		/// <summary>
		/// Null until set. It is annotated with a range of 1 to 50 characters that, as with the
		/// identifiers, the setter never checks: a 51-character name is stored unchanged. It is the
		/// first rktsg member with length annotations and has ordinal 4. Its namespace follows the
		/// class grouping, for example the 5.12.0 namespace for version 5.13.0 and the 5.17.0
		/// namespace for 5.18.0.
		/// </summary>
		string m_OfficeName; 
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description("Наименование таможенного органа")] 
		[WelvavioMinLength(1)] 
		[WelvavioMaxLength(50)] 
		[WelvavioProperty("5.11.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "OfficeName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.1
		public string OfficeName
		{
			// Returns the stored name, or null on an object where it was never assigned.
			get { return m_OfficeName; }
			// Stores the value unchanged. An empty string is accepted here even though the minimum
			// length attribute says 1.
			set { m_OfficeName = value; }
		}

		/// <summary>
		/// The description names the declarant or their customs representative. The annotated range
		/// is 1 to 150 characters, three times the OfficeName limit, yet the setter still accepts a
		/// 151-character value because the attributes are not read here. Ordinal 5 places it
		/// directly after OfficeName, with the rktsg prefix and the same version-to-namespace
		/// grouping as the class, for example the 5.15.0 namespace for 5.16.0.
		/// </summary>
		string m_DeclName; 
		/// <summary>
		/// Наименование декларанта (таможенного представителя)
		/// </summary>
		[Description("Наименование декларанта (таможенного представителя)")] 
		[WelvavioMinLength(1)] 
		[WelvavioMaxLength(150)] 
		[WelvavioProperty("5.11.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "DeclName", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]  // v 5.9.1
		public string DeclName
		{
			// Returns the stored declarant name, or null if none was assigned.
			get { return m_DeclName; }
			// Keeps the string as given, with no trimming or length check. Whitespace-only names
			// are stored as they are.
			set { m_DeclName = value; }
		}

		/// <summary>
		/// Tagged "DateTime" like ResolDate but stored as a string, with ordinal 6 and no length
		/// limits. The description calls it the deadline for correcting the customs value and
		/// paying duty and taxes when the decision is made before the goods are released. Nothing
		/// in the class derives it from ResolDate or checks that it falls on or after that date.
		/// </summary>
		string m_DateLimitPriorRelease; 
		/// <summary>
		/// Срок осуществления корректировки таможенной стоимости и уплаты таможенной пошлины, налогов при принятии решения до выпуска товаров
		/// </summary>
		[Description("Срок осуществления корректировки таможенной стоимости и уплаты таможенной пошлины, налогов при принятии решения до выпуска товаров")] 
		[WelvavioProperty("5.11.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "DateLimitPriorRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  // v 5.9.1
		public string DateLimitPriorRelease
		{
			// Returns the deadline text unchanged, or null if it was never set.
			get { return m_DateLimitPriorRelease; }
			// Stores the text without parsing it and without comparing it with ResolDate or with
			// the other deadline members.
			set { m_DateLimitPriorRelease = value; }
		}

		/// <summary>
		/// Ordinal 7, right after DateLimitPriorRelease, with the rktsg prefix and the document
		/// namespaces per version. Every entry carries the type tag "Boolean", while the field is a
		/// string that the class never converts, so the text a caller stores is what the getter
		/// returns. The description covers decisions taken after release of the goods.
		/// </summary>
		string m_DateLimitAfterRelease; 
		/// <summary>
		/// Срок осуществления корректировки таможенной стоимости и уплаты таможенной пошлины, налогов при принятии решения после выпуска товаров (срок, не превышающий 10 рабочих дней со дня получения декларантом/представителем  решения о корректировке)
		/// </summary>
		[Description("Срок осуществления корректировки таможенной стоимости и уплаты таможенной пошлины, налогов при принятии решения после выпуска товаров (срок, не превышающий 10 рабочих дней со дня получения декларантом/представителем  решения о корректировке)")] 
		[WelvavioProperty("5.11.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "DateLimitAfterRelease", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.9.1
		public string DateLimitAfterRelease
		{
			// Returns the stored string unchanged, or null on a new object.
			get { return m_DateLimitAfterRelease; }
			// Stores whatever string is passed. No check here ties the value to the tag "Boolean"
			// or to any date format.
			set { m_DateLimitAfterRelease = value; }
		}

		/// <summary>
		/// Ordinal 8, with the type tag "Boolean" in every entry and a string field, stored
		/// unchanged like DateLimitAfterRelease. The description speaks of the period set in a
		/// member state of the Customs Union for decisions after release. Nothing in the class
		/// links this member to DateLimitAfterRelease: both can be set, both can be null, and no
		/// choice between them is enforced.
		/// </summary>
		string m_DateLimit; 
		/// <summary>
		/// Срок, установленный в государстве - членеТаможенного союза, осуществления корректировки таможенной стоимости и уплаты таможенной пошлины, налогов при принятии решения после выпуска товаров
		/// </summary>
		[Description("Срок, установленный в государстве - членеТаможенного союза, осуществления корректировки таможенной стоимости и уплаты таможенной пошлины, налогов при принятии решения после выпуска товаров")] 
		[WelvavioProperty("5.11.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  // v 5.9.1
		public string DateLimit
		{
			// Returns the stored text, or null if it was never assigned.
			get { return m_DateLimit; }
			// Stores the value as given. Setting it has no effect on DateLimitAfterRelease or
			// DateLimitPriorRelease.
			set { m_DateLimit = value; }
		}

		/// <summary>
		/// The first complex member. Its type comes from CommonAggregateTypes, and each entry
		/// passes null as the type tag, as do the entries of every later member. The element still
		/// uses the rktsg prefix and the document namespaces, not the CommonAggregateTypes
		/// namespaces used by DocumentID and RefDocumentID. It has ordinal 9. The field starts
		/// null, so CustomsPerson on a new object gives null, and any member access on that result
		/// throws NullReferenceException until an object is assigned.
		/// </summary>
		urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson; 
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description("Должностное лицо таможенного органа")] 
		[WelvavioProperty("5.11.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored object as is. It is null until the setter has been called with a
			// non-null value.
			get { return m_CustomsPerson; }
			// Stores the value directly. Assigning null clears the member, and no check is made on
			// the object's contents.
			set { m_CustomsPerson = value; }
		}

		/// <summary>
		/// The description names it the registration number of the goods declaration (ДТ). It has
		/// ordinal 10, a null type tag and the rktsg prefix. It is a single object of GTDIDType_178
		/// from CommonAggregateTypes, not an array like the goods members that follow, and it
		/// starts null.
		/// </summary>
		urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID; 
		/// <summary>
		/// Регистрационный номер  ДТ.
		/// </summary>
		[Description("Регистрационный номер  ДТ.")] 
		[WelvavioProperty("5.11.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "GTDID", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns the stored declaration number object, or null if none was set.
			get { return m_GTDID; }
			// Stores the reference given, null included, without checking its contents.
			set { m_GTDID = value; }
		}

		/// <summary>
		/// The goods entries at ordinal 11; the description names them the correction of the
		/// customs value of goods. This is the first array member. The field starts null rather
		/// than as an empty array, so code that loops over GALNERELGoods must check for null first.
		/// Null and a zero-length array are both possible states, and the class never turns one
		/// into the other.
		/// </summary>
		GALNERELGoodsType_131[] m_GALNERELGoods; 
		/// <summary>
		/// Корректировка таможенной стоимости товаров
		/// </summary>
		[Description("Корректировка таможенной стоимости товаров")] 
		[WelvavioProperty("5.11.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "GALNERELGoods", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public GALNERELGoodsType_131[] GALNERELGoods
		{
			// Returns the array itself, not a copy. After var g = GALNERELGoods; g[0] = x; the
			// element held by this object is x.
			get { return m_GALNERELGoods; }
			// Keeps the caller's array reference, so later changes the caller makes to that array,
			// such as replacing element 2, show up here. Null elements in the array are not
			// rejected.
			set { m_GALNERELGoods = value; }
		}

		// An array member with the same rules as GALNERELGoods: null until set, and the caller's array
		// reference stored directly. With mapping integer 12, it comes after GALNERELGoods at 11 and
		// before Address at 13.
		ValuationCustCostType_162[] m_ValuationCustCost; 
		/// <summary>
		/// Определение таможенной стоимости товаров/Необходимые изменения в ДТ
		/// </summary>
		[Description("Определение таможенной стоимости товаров/Необходимые изменения в ДТ")] 
		[WelvavioProperty("5.11.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "ValuationCustCost", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public ValuationCustCostType_162[] ValuationCustCost
		{
			// Returns the stored array reference. It is null until assigned, and its Length is 0
			// if an empty array was set.
			get { return m_ValuationCustCost; }
			// Stores the reference without copying it or checking its elements, just as the
			// GALNERELGoods setter does.
			set { m_ValuationCustCost = value; }
		}

		/// <summary>
		/// The description names it the address the decision is sent to. It has ordinal 13, between
		/// ValuationCustCost at 12 and ReceivingResolution at 14. Its type is AddressType_51 from
		/// CommonAggregateTypes, but its entries use the rktsg prefix and the document namespaces,
		/// like CustomsPerson. The field is null until set.
		/// </summary>
		urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address; 
		/// <summary>
		/// Адрес направления решения
		/// </summary>
		[Description("Адрес направления решения")] 
		[WelvavioProperty("5.11.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "Address", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored address object, or null on a new instance.
			get { return m_Address; }
			// Stores the value directly, with no check of its contents. Null is accepted and
			// clears the address.
			set { m_Address = value; }
		}

		/// <summary>
		/// The description names it the receipt of the decision. It has ordinal 14, and its type
		/// SignatureInfType_15 is also used by SendResolution. Nothing prevents assigning the same
		/// value to both properties, and no check requires either one to be set before the other.
		/// The field starts null.
		/// </summary>
		SignatureInfType_15 m_ReceivingResolution; 
		/// <summary>
		/// Получение решения
		/// </summary>
		[Description("Получение решения")] 
		[WelvavioProperty("5.11.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "ReceivingResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public SignatureInfType_15 ReceivingResolution
		{
			// Returns the stored value, or null if it was never assigned.
			get { return m_ReceivingResolution; }
			// Stores the value as given. It is independent of SendResolution and does not read or
			// change it.
			set { m_ReceivingResolution = value; }
		}

		/// <summary>
		/// The description names it the sending of the decision. Ordinal 15 is the highest in the
		/// class, after ReceivingResolution at 14. The ordinals 0 to 15 have no gaps or repeats, so
		/// a member added after this one would take 16 to keep that sequence. The field starts
		/// null.
		/// </summary>
		SignatureInfType_15 m_SendResolution; 
		/// <summary>
		/// Направление решения
		/// </summary>
		[Description("Направление решения")] 
		[WelvavioProperty("5.11.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.11.0
		[WelvavioProperty("5.12.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.12.0
		[WelvavioProperty("5.13.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.0
		[WelvavioProperty("5.13.1", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.1
		[WelvavioProperty("5.13.2", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.2
		[WelvavioProperty("5.13.3", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.3
		[WelvavioProperty("5.13.4", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.13.4
		[WelvavioProperty("5.14.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.0
		[WelvavioProperty("5.14.2", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.2
		[WelvavioProperty("5.14.3", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.3
		[WelvavioProperty("5.14.5", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.14.5
		[WelvavioProperty("5.15.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.15.0
		[WelvavioProperty("5.16.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.16.0
		[WelvavioProperty("5.17.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.17.0
		[WelvavioProperty("5.18.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.18.0
		[WelvavioProperty("5.19.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.19.0
		[WelvavioProperty("5.20.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.20.0
		[WelvavioProperty("5.8.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.8.0
		[WelvavioProperty("5.9.0", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.0
		[WelvavioProperty("5.9.1", "rktsg", "SendResolution", @"urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]  // v 5.9.1
		public SignatureInfType_15 SendResolution
		{
			// Returns the stored value, or null on a new instance.
			get { return m_SendResolution; }
			// Stores the value without checking it. Assigning null clears it, and the value is not
			// compared with ReceivingResolution.
			set { m_SendResolution = value; }
		}

	}
}
