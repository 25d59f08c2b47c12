/*
 * Holds one railway bill extract as a plain property bag: every value sits in a private field
 * behind a get/set pair, and no code in the class reads, checks, converts or relates those values.
 * The attributes carry the mapping data instead. The class attribute pairs each of 25 version
 * strings with a document namespace, and each property attribute repeats that pairing with a
 * prefix, a name, a position number and whether the value is an XML attribute or element. Length,
 * digit and range limits are also only declared through attributes, since the setters store
 * whatever they receive, null included. A property with no attribute for a version has no declared
 * mapping there.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	using System.Resources;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Транспортный, товаросопроводительный документ (железнодорожная накладная), используемый для налоговых целей
	/// </summary>
	[Description("Транспортный, товаросопроводительный документ (железнодорожная накладная), используемый для налоговых целей (тип)")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", "RwBillExtract")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", "RwBillExtract")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", "RwBillExtract")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", "RwBillExtract")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", "RwBillExtract")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", "RwBillExtract")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", "RwBillExtract")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", "RwBillExtract")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", "RwBillExtract")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", "RwBillExtract")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", "RwBillExtract")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", "RwBillExtract")]
	 [Serializable]
	public class RwBillExtractType_34: LorvaVelBase
	{
		// The body is empty, but by the time it runs the field initializer has already set
		// m_DocumentModeID and the implicit parameterless LorvaVelBase constructor has been
		// called. Every other field starts as null, so a new instance has no identifiers, number,
		// parties, stations, arrays or dates until callers assign them. Code reading a fresh
		// object must expect null everywhere except DocumentModeID. Being public and
		// parameterless, it also lets Activator.CreateInstance(Type) and similar reflection code
		// build the object before filling its properties.
		public RwBillExtractType_34() {}

		// This is the only field with an initializer, so every new instance starts with this fixed
		// code while all other fields start as null. Its property attributes map it to an XML
		// attribute rather than an element, with an empty prefix and position 0, under the
		// document's own namespace for each version. For example, version 5.11.0 uses the 5.10.0
		// namespace, and 5.25.0 and 5.26.0 use the 5.24.0 one. Changing the literal changes what
		// every object carries when no caller overrides it.
		private string m_DocumentModeID = "1003409E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{ 
			// Returns the stored code unchanged. Unless a caller has replaced it, this is the
			// initializer's value, so unlike the other string properties it is not null on a
			// freshly constructed object.
			get { return m_DocumentModeID; }
			// Stores any value without checks, including null or an empty string, and either one
			// replaces the default. Nothing in the class restores the initializer value
			// afterwards, so a caller that clears it must assign it again itself if the default is
			// wanted.
			set { this.m_DocumentModeID = value; }
		}

		// Holds the document identifier and is null until assigned. Unlike the rwbe members, its
		// attributes use the cat_ru prefix and a CommonAggregateTypes namespace whose version
		// moves separately from the document's. Versions 5.9.0 and 5.9.1 point at 5.8.0, 5.11.0
		// through 5.20.0 at 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0
		// through 5.26.0 at 5.24.0. Its position argument is 1 in every listed version, the lowest
		// of any element-kind member.
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{ 
			// Returns the identifier exactly as stored, with no trimming or formatting. A value
			// outside the declared 1 to 36 character range comes back just as it went in.
			get { return m_DocumentID; }
			// Accepts any string. The WelvavioMinLength(1) and WelvavioMaxLength(36) attributes
			// are not consulted here, so an empty string or a 37-character value is stored as
			// given. Only code that reads those attributes elsewhere can reject such a value.
			set { this.m_DocumentID = value; }
		}

		// Holds the identifier of the source document and is null until set. It matches DocumentID
		// in prefix, per-version namespace and the 1 to 36 length limits. Its position argument is
		// 2 in every version, so it follows DocumentID and comes before INNSign (position 3 from
		// 5.21.0) or Number (position 3 before 5.21.0). The class does not compare it with
		// DocumentID, so equal, different or missing values are all stored alike.
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{ 
			// Returns the stored reference value, which is null whenever no caller has set it.
			// Nothing derives it from DocumentID or any other member.
			get { return m_RefDocumentID; }
			// Stores the given string without checking the declared 1 to 36 length range or
			// whether it differs from DocumentID. Assigning null removes a previously set value.
			set { this.m_RefDocumentID = value; }
		}

		// Holds the consignment number, declared as 1 to 50 characters. Its position argument
		// shifts as earlier members appear. It is 3 for 5.9.0 through 5.20.0 and 4 for 5.21.0,
		// where INNSign takes 3. From 5.22.0 it is 5, because MCD_ID takes 4. Within every version
		// the element positions run upward from 1 without gaps, so a member inserted before this
		// one pushes Number and everything after it along.
		private string m_Number;
		
		/// <summary>
		/// Номер отправки, присвоенный перевозчиком (графа 29 СМГС)
		/// </summary>
		[Description("Номер отправки, присвоенный перевозчиком (графа 29 СМГС)")]
		[WelvavioProperty("5.21.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbe", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string Number
		{ 
			// Returns the number as stored. The property is a plain string, so leading zeros or
			// spaces in a number stay exactly as the caller wrote them.
			get { return m_Number; }
			// Stores any string, with no check against the declared length range. For example, a
			// 51-character value is kept here even though WelvavioMaxLength(50) declares 50 as the
			// upper bound.
			set { this.m_Number = value; }
		}

		// Holds the declaration-and-goods entries as an array and is null until assigned. The
		// type-name argument of its attributes is null, as for every non-string member here,
		// whereas the string members pass "String". Its position argument is 4 for 5.9.0 through
		// 5.14.0 and 6 for 5.14.2 through 5.20.0, after RWBDate and RWBMain_ID at 4 and 5. It is 7
		// in 5.21.0 and 8 from 5.22.0, as INNSign and then MCD_ID are added ahead of it.
		private TDInfoType_105[] m_TDInfo;
		
		/// <summary>
		/// Номер таможенной декларации (декларации на товары или транзитной декларации) 
		///
		/// и информация по товарам (грузу) 
		/// </summary>
		[Description("Номер таможенной декларации (декларации на товары или транзитной декларации) и информация по товарам (грузу)")]
		[WelvavioProperty("5.21.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "TDInfo", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TDInfoType_105[] TDInfo
		{ 
			// Returns the same array instance that was stored, not a copy. Replacing an element in
			// the returned array changes this object's data, and null and an empty array remain
			// two distinct states for callers to handle.
			get { return m_TDInfo; }
			// Keeps the caller's array reference as given. Later changes the caller makes to that
			// array are visible through this property, and sharing one array between two extracts
			// ties their contents together.
			set { this.m_TDInfo = value; }
		}

		// Holds the consignor's details in the same RBOrganizationType_167 type used by Consignee.
		// Assigning one instance to both properties makes them share it, so a change made through
		// either is seen through the other. Its position argument is 5 for 5.9.0 through 5.14.0
		// and 7 for 5.14.2 through 5.20.0. It is 8 for 5.21.0 and 9 from 5.22.0 onward.
		private RBOrganizationType_167 m_Consignor;
		
		/// <summary>
		/// Реквизиты отправителя 
		/// </summary>
		[Description("Реквизиты отправителя ")]
		[WelvavioProperty("5.21.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "Consignor", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationType_167 Consignor
		{ 
			// Returns the stored organization object itself, so callers edit it in place. The
			// result is null until a value has been assigned.
			get { return m_Consignor; }
			// Stores the reference without copying or validating the organization's contents.
			// Assigning null clears the consignor entirely rather than emptying its fields.
			set { this.m_Consignor = value; }
		}

		// Holds the departure station as a single StationType_128, the same type used for each
		// BorderStation entry. DestinationStation uses a different type. Its position argument is
		// 6 up to 5.14.0 and 8 from 5.14.2 through 5.20.0, then 9 in 5.21.0 and 10 from 5.22.0,
		// keeping it right after Consignor in every version.
		private StationType_128 m_DepartureStation;
		
		/// <summary>
		/// Ж/д станция и дорога отправления 
		/// </summary>
		[Description("Ж/д станция и дорога отправления")]
		[WelvavioProperty("5.21.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StationType_128 DepartureStation
		{ 
			// Returns the stored station object by reference, or null when unset. Any change to
			// its members is a change to this extract.
			get { return m_DepartureStation; }
			// Stores the reference as given. Reusing the same StationType_128 instance here and
			// inside the BorderStation array leaves both places pointing at one object.
			set { this.m_DepartureStation = value; }
		}

		// Holds the consignor's special statements as free text, declared as 1 to 250 characters.
		// It is the only long-text member. Its position argument is 7 up to 5.14.0 and 9 from
		// 5.14.2 through 5.20.0. It is 10 in 5.21.0 and 11 from 5.22.0, so it always sits between
		// DepartureStation and Consignee.
		private string m_ConsignorNotice;
		
		/// <summary>
		/// Особые заявления отправителя
		/// </summary>
		[Description("Особые заявления отправителя")]
		[WelvavioProperty("5.21.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbe", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string ConsignorNotice
		{ 
			// Returns the text exactly as stored, including any line breaks or surrounding
			// whitespace the caller supplied.
			get { return m_ConsignorNotice; }
			// Stores any string with no length check. A 300-character statement is kept whole even
			// though WelvavioMaxLength(250) declares 250 as the limit, and an empty string is kept
			// although WelvavioMinLength(1) declares at least one character.
			set { this.m_ConsignorNotice = value; }
		}

		// Holds the consignee's details in the same organization type as Consignor. Its position
		// argument is 8 up to 5.14.0 and 10 from 5.14.2 through 5.20.0. It is 11 in 5.21.0 and 12
		// from 5.22.0, always one place after ConsignorNotice.
		private RBOrganizationType_167 m_Consignee;
		
		/// <summary>
		/// Реквизиты получателя
		/// </summary>
		[Description("Реквизиты получателя")]
		[WelvavioProperty("5.21.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "Consignee", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationType_167 Consignee
		{ 
			// Returns the stored organization object by reference, or null when no consignee has
			// been set.
			get { return m_Consignee; }
			// Stores the reference without copying it. Passing the object already held in
			// Consignor makes both properties refer to one instance.
			set { this.m_Consignee = value; }
		}

		// Holds the destination, declared as RailwayType_236 rather than the StationType_128 used
		// for DepartureStation and BorderStation, so a value built for one of those properties
		// cannot simply be reused here. Its position argument is 9 up to 5.14.0 and 11 from 5.14.2
		// through 5.20.0, then 12 in 5.21.0 and 13 from 5.22.0.
		private RailwayType_236 m_DestinationStation;
		
		/// <summary>
		/// Ж/д станция и дорога назначения 
		/// </summary>
		[Description("Ж/д станция и дорога назначения ")]
		[WelvavioProperty("5.21.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RailwayType_236 DestinationStation
		{ 
			// Returns the stored object by reference, or null when no destination has been set.
			get { return m_DestinationStation; }
			// Stores the reference as given, with no checks on its contents. Null clears any
			// earlier value.
			set { this.m_DestinationStation = value; }
		}

		// Holds the border stations as an array of StationType_128 and is null until assigned. The
		// class keeps no count or ordering rule for them, so entries stay in whatever order the
		// caller placed them. Its position argument is 10 up to 5.14.0 and 12 from 5.14.2 through
		// 5.20.0. It is 13 in 5.21.0 and 14 from 5.22.0.
		private StationType_128[] m_BorderStation;
		
		/// <summary>
		/// Пограничные ж/д станции
		/// </summary>
		[Description("Пограничные ж/д станции")]
		[WelvavioProperty("5.21.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StationType_128[] BorderStation
		{ 
			// Returns the stored array itself. Callers that index into it must first check for
			// null, and a zero-length array is returned as an empty array, not as null.
			get { return m_BorderStation; }
			// Keeps the array reference without copying. A null element inside a non-null array is
			// stored as is, since nothing here inspects the elements.
			set { this.m_BorderStation = value; }
		}

		// Holds the carriage entries as an array of CarriageType_64 and is null until assigned.
		// Its position argument is 11 up to 5.14.0 and 13 from 5.14.2 through 5.20.0, then 14 in
		// 5.21.0 and 15 from 5.22.0. Across versions it stays between BorderStation and Container.
		private CarriageType_64[] m_Carriage;
		
		/// <summary>
		/// Данные об используемых вагонах 
		/// </summary>
		[Description("Данные об используемых вагонах ")]
		[WelvavioProperty("5.21.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CarriageType_64[] Carriage
		{ 
			// Returns the stored array instance. Sorting or editing it through this result changes
			// the data this object holds.
			get { return m_Carriage; }
			// Stores the given array reference. Replacing the whole array is the only way this
			// class swaps the carriage set, and the earlier array is simply dropped.
			set { this.m_Carriage = value; }
		}

		// Holds the container entries as an array of ContainerType_179 and is null until assigned.
		// Its position argument is 12 up to 5.14.0 and 14 from 5.14.2 through 5.20.0. It is 15 in
		// 5.21.0 and 16 from 5.22.0, always directly after Carriage and before Auto.
		private ContainerType_179[] m_Container;
		
		/// <summary>
		/// Сведения о контейнерах
		/// </summary>
		[Description("Сведения о контейнерах")]
		[WelvavioProperty("5.21.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerType_179[] Container
		{ 
			// Returns the same array object that was stored, not a copy. The result is null when
			// the caller never assigned one.
			get { return m_Container; }
			// Stores the array by reference with no element checks. An array shared with another
			// extract is modified for both.
			set { this.m_Container = value; }
		}

		// Holds the intermodal unit and road vehicle entries as an array of AutoType_126 and is
		// null until assigned. Its position argument is 13 up to 5.14.0 and 15 from 5.14.2 through
		// 5.20.0, then 16 in 5.21.0 and 17 from 5.22.0.
		private AutoType_126[] m_Auto;
		
		/// <summary>
		/// Сведения об интермодальных транспортных средствах (ИТЕ), АТС  (автомобильных транспортных средствах)
		/// </summary>
		[Description("Сведения об интермодальных транспортных средствах (ИТЕ), АТС  (автомобильных транспортных средствах)")]
		[WelvavioProperty("5.21.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "Auto", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AutoType_126[] Auto
		{ 
			// Returns the stored array itself, so element changes made through the result persist
			// in this object.
			get { return m_Auto; }
			// Keeps the caller's array reference. Null and an empty array are stored as two
			// distinct values, and the class does not turn one into the other.
			set { this.m_Auto = value; }
		}

		// Holds a single ExchangePalletType_239 value, not an array, so at most one pallet block
		// is kept per extract. Its position argument is 14 up to 5.14.0 and 16 from 5.14.2 through
		// 5.20.0. It is 17 in 5.21.0 and 18 from 5.22.0.
		private ExchangePalletType_239 m_ExchangePallet;
		
		/// <summary>
		/// Сведения об обменных поддонах (дополнительное оборудование)
		/// </summary>
		[Description("Сведения об обменных поддонах (дополнительное оборудование)")]
		[WelvavioProperty("5.21.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "ExchangePallet", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExchangePalletType_239 ExchangePallet
		{ 
			// Returns the stored object by reference, or null when no pallet details have been
			// assigned.
			get { return m_ExchangePallet; }
			// Stores the reference as given. A second assignment replaces the first object instead
			// of merging with it.
			set { this.m_ExchangePallet = value; }
		}

		// Holds a single WorkToolType_72 value describing the transport fittings. Its position
		// argument is 15 up to 5.14.0 and 17 from 5.14.2 through 5.20.0, then 18 in 5.21.0 and 19
		// from 5.22.0, right after ExchangePallet.
		private WorkToolType_72 m_WorkTool;
		
		/// <summary>
		/// Описание перевозочных приспособлений (дополнительное оборудование)
		/// </summary>
		[Description("Описание перевозочных приспособлений (дополнительное оборудование)")]
		[WelvavioProperty("5.21.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "WorkTool", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WorkToolType_72 WorkTool
		{ 
			// Returns the stored object by reference. The result is null until a value is set.
			get { return m_WorkTool; }
			// Stores the reference without validation. Null clears the fittings description.
			set { this.m_WorkTool = value; }
		}

		// Holds the carrier and route entries as an array of CarrierType_145 and is null until
		// assigned. The array order is kept exactly as the caller supplied it, and nothing here
		// sorts or deduplicates carriers. Its position argument is 16 up to 5.14.0 and 18 from
		// 5.14.2 through 5.20.0. It is 19 in 5.21.0 and 20 from 5.22.0.
		private CarrierType_145[] m_CarriersAndRoute;
		
		/// <summary>
		/// Сведения о перевозчиках и  маршруте
		/// </summary>
		[Description("Сведения о перевозчиках и  маршруте")]
		[WelvavioProperty("5.21.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "CarriersAndRoute", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CarrierType_145[] CarriersAndRoute
		{ 
			// Returns the stored array instance itself. Callers see any later in-place changes
			// made by whoever else holds the same array.
			get { return m_CarriersAndRoute; }
			// Keeps the array reference given. Duplicate carrier entries are stored without
			// complaint, since no element is examined.
			set { this.m_CarriersAndRoute = value; }
		}

		// Holds the transit railways whose charges the consignor takes on, as an array of
		// PaidRailwayCodeNameType_69, and is null until assigned. Its position argument is 17 up
		// to 5.14.0 and 19 from 5.14.2 through 5.20.0, then 20 in 5.21.0 and 21 from 5.22.0.
		private PaidRailwayCodeNameType_69[] m_PaidRailwayCodeName;

		/// <summary>
		/// Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи
		/// </summary>
		[Description("Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи")]
		[WelvavioProperty("5.21.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaidRailwayCodeNameType_69[] PaidRailwayCodeName
		{ 
			// Returns the stored array by reference, or null when none was assigned.
			get { return m_PaidRailwayCodeName; }
			// Stores the caller's array without copying. An empty array stays empty rather than
			// becoming null.
			set { this.m_PaidRailwayCodeName = value; }
		}

		// Holds the supply contract details. Its type is written with the full
		// urn.alnonex.CommonAggregateTypes qualification, which pins it to that namespace even if
		// a same-named type exists in the enclosing namespaces. Its own attributes still use the
		// rwbe prefix and the document namespace. Its position argument is 18 up to 5.14.0 and 20
		// from 5.14.2 through 5.20.0. It is 21 in 5.21.0 and 22 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
		
		/// <summary>
		/// Реквизиты договора на поставку, заключенного между экспортером и импортером
		/// </summary>
		[Description("Реквизиты договора на поставку, заключенного между экспортером и импортером")]
		[WelvavioProperty("5.21.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract
		{ 
			// Returns the stored contract object by reference. The result is null until set.
			get { return m_Contract; }
			// Stores the reference as given, without checking the contract's contents. Null clears
			// it.
			set { this.m_Contract = value; }
		}

		// Holds the date and time the bill was handed to the carrier as a StampType_216 object,
		// not a DateTime. It has the highest position argument in every version, so it is the last
		// declared element. Its position is 19 up to 5.14.0 and 21 from 5.14.2 through 5.20.0. It
		// is 22 in 5.21.0 and 23 from 5.22.0. Anything placed after it would take the next number
		// up.
		private StampType_216 m_ContractCarrierDate;
		
		/// <summary>
		/// Дата время подачи накладной перевозчику 
		/// </summary>
		[Description("Дата время подачи накладной перевозчику ")]
		[WelvavioProperty("5.21.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwbe", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StampType_216 ContractCarrierDate
		{ 
			// Returns the stored stamp object by reference. The result is null until a value is
			// assigned.
			get { return m_ContractCarrierDate; }
			// Stores the reference as given. Since the stamp is an object, later edits to it by
			// another holder show through this property.
			set { this.m_ContractCarrierDate = value; }
		}

		// Holds the bill date as text, although its attributes give "DateTime" as the type name.
		// Nothing here parses or checks the string, so its format is left to the caller. It has
		// attributes only for 5.14.2 onward and none for 5.9.0 through 5.14.0. Its position
		// argument is 4 for 5.14.2 through 5.20.0, 5 for 5.21.0 and 6 from 5.22.0, always just
		// after Number. The 5.21.0 attribute being listed last in source does not change its
		// position argument.
		private string m_RWBDate;
		
		/// <summary>
		/// Дата ж/д накладной
		/// </summary>
		[Description("Дата ж/д накладной")]
		[WelvavioProperty("5.22.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rwbe", "RWBDate", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RWBDate
		{ 
			// Returns the stored date string unchanged. A malformed or empty date is returned as
			// it was set, not turned into an error here.
			get { return m_RWBDate; }
			// Stores any string, so values such as "2020-13-45" or free text are kept as given. A
			// caller needing a real date must parse it on its own side.
			set { this.m_RWBDate = value; }
		}

		// Holds the change-chain identifier as text, while the attributes give "Decimal" as its
		// type name. It has attributes only for 5.14.2 onward. Its position argument is 5 for
		// 5.14.2 through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0, always right after RWBDate.
		private string m_RWBMain_ID;
		
		/// <summary>
		/// Идентификатор цепочки изменений документов 
		/// </summary>
		[Description("Идентификатор цепочки изменений документов ")]
		[WelvavioProperty("5.22.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rwbe", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		public string RWBMain_ID
		{ 
			// Returns the stored text as is, with no numeric normalization. For example,
			// "0010.500000" comes back unchanged rather than as 10.5.
			get { return m_RWBMain_ID; }
			// Stores any string without applying the declared facets. Those facets ask for at
			// least "0", at most 24 digits in all, and at most 6 after the point. "123.456789"
			// fits, with 9 digits in all and 6 fractional. "1.1234567" has 7 fractional digits and
			// "-1" is below the minimum, yet both are stored here unchanged.
			set { this.m_RWBMain_ID = value; }
		}

		// Holds a tax number declared as 10 to 12 characters. It has attributes only for 5.21.0
		// through 5.26.0 and always sits at position 3 under the cat_ru prefix. Its
		// CommonAggregateTypes namespace is 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 for later versions. Its position 3 is why Number moves from 3 to 4 in 5.21.0.
		private string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{ 
			// Returns the stored string unchanged, or null when unset. Because the versions before
			// 5.21.0 have no attribute for it, a value stored here has no declared mapping for
			// them.
			get { return m_INNSign; }
			// Stores any string. The declared range admits 10, 11 or 12 characters, so a 9- or
			// 13-character value is outside it but is kept here all the same.
			set { this.m_INNSign = value; }
		}

		// Holds a registration number declared as 1 to 36 characters. It has attributes only for
		// 5.22.0 through 5.26.0 and always sits at position 4 under the cat_ru prefix. It points
		// at CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0 and at 5.24.0 from 5.24.0 onward.
		// Its arrival at position 4 is what pushes Number from 4 in 5.21.0 to 5 from 5.22.0.
		private string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{ 
			// Returns the stored number unchanged. The result is null until a value is assigned.
			get { return m_MCD_ID; }
			// Stores any string without checking the declared 1 to 36 length. Values set while
			// targeting 5.21.0 or earlier have no declared mapping there, because those versions
			// list no attribute for this property.
			set { this.m_MCD_ID = value; }
		}
	}
}
