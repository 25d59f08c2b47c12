/*
 * Holds the data of one sea bill of lading as a property bag that derives from LorvaVelBase. It
 * has no behaviour beyond storing and returning values. Each property pairs a private backing
 * field with a plain get/set accessor. The attributes on each property record, for each schema
 * version string, an XML prefix, a name, a namespace string, a node kind and an integer position.
 * These tables differ between versions, so one class describes several layouts, and the integer
 * positions, not the order of declaration, carry the sequence for each version. Nested parts such
 * as vessel, ports, parties, freight and goods are held as references to other generated types,
 * and length, pattern and digit limits exist only as attributes, never as checks in the setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using System.Xml;

using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading
{
	/// <summary>
	/// Коносамент
	/// </summary>
	[Serializable()]
	[Description("Коносамент")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", "BillofLading")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", "BillofLading")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", "BillofLading")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", "BillofLading")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", "BillofLading")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", "BillofLading")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", "BillofLading")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", "BillofLading")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", "BillofLading")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", "BillofLading")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", "BillofLading")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", "BillofLading")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", "BillofLading")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", "BillofLading")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", "BillofLading")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", "BillofLading")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", "BillofLading")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", "BillofLading")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", "BillofLading")]
	public  class BillofLadingType_31 : LorvaVelBase
	{
		// The backing field starts as the fixed string "1003202E" rather than null, so a newly
		// constructed instance already carries a document mode value without any assignment. This
		// class never interprets that value. This is the only member whose attributes give kind
		// XmlAttribute, an empty prefix and position 0; every element member here starts at
		// position 1 or higher. The namespace string follows the same version mapping as the class
		// attributes, so 5.13.0 through 5.14.2 all name the 5.12.0 namespace.
		private string m_DocumentModeID = "1003202E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns whatever the field now holds. Once a caller overwrites the initial
			// "1003202E", even with null or an empty string, the getter returns that new value and
			// never falls back to the initial one.
			get{ return this.m_DocumentModeID;}
			// Replaces the initial value without any check. Assigning null here removes the preset
			// string for good, because nothing in this class restores it. Any rule about which
			// mode values are acceptable has to come from code outside this setter.
			set{ this.m_DocumentModeID = value;}
		}

		// Holds an identifier that the attributes place under the cat_ru prefix and a
		// CommonAggregateTypes namespace instead of the bill of lading namespace, at position 1 in
		// every version. The namespace version lags the schema version: 5.11.0 through 5.20.0 name
		// CommonAggregateTypes 5.10.0, 5.9.0 and 5.9.1 name 5.8.0, and 5.23.0 names 5.22.0. The
		// length attributes allow 1 to 36 characters, so a 36-character string fits and a
		// 37-character one does not. The field starts as null.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Reads the field directly. An empty string or one longer than 36 characters comes
			// back unchanged, because the length limits are metadata in the attributes and the
			// getter reads only the field.
			get{ return this.m_DocumentID;}
			// Stores the value as given, with no trimming or length check. Null, empty and
			// over-long strings all land in the field; the 1 to 36 bound exists only in the
			// attributes above.
			set{ this.m_DocumentID = value;}
		}

		// Follows DocumentID directly, at position 2 in every listed version, with the same cat_ru
		// prefix, the same CommonAggregateTypes namespace mapping and the same 1 to 36 character
		// bound. The two identifiers are stored independently. Nothing here compares them or
		// requires this one to be set when DocumentID is, so either may be null while the other
		// holds a value.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier, or null if none was assigned. No default is
			// derived from DocumentID, so a reader must handle the unset case itself.
			get{ return this.m_RefDocumentID;}
			// Accepts any string, including one equal to DocumentID, because the class does not
			// relate the two fields.
			set{ this.m_RefDocumentID = value;}
		}

		// The RegularExpression attribute comes from System.ComponentModel.DataAnnotations, whose
		// validator accepts a string only when the pattern matches all of it: "EN" passes, while
		// "en" and "ENG" fail. That validator treats null and empty strings as valid, so an unset
		// code does not fail the pattern. The position depends on the version: 3 up to 5.20.0, 4
		// in 5.21.0 and 5 from 5.22.0, because INNSign takes position 3 from 5.21.0 and MCD_ID
		// takes position 4 from 5.22.0, even though both use the cat_ru prefix.
		private string m_LanguageCode;
		/// <summary>
		/// Код языка коносамента
		/// </summary>
		[Description("Код языка коносамента")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.11.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "bol", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LanguageCode
		{
			// Returns the code exactly as stored, with no change of case. A lower-case value set
			// by a caller comes back lower-case even though the pattern only allows capital
			// letters.
			get{ return this.m_LanguageCode;}
			// Stores the value without applying the two-letter pattern. The check exists only if
			// some caller runs DataAnnotations validation on the object.
			set{ this.m_LanguageCode = value;}
		}

		// The property type is string, but the last attribute argument names "Decimal", and the
		// facets allow zero fraction digits and one total digit. Traced: "3" fits both facets,
		// "12" needs two total digits and "2.5" has one fraction digit, so both of those fall
		// outside the facets, yet the field accepts all three unchanged. The position is 4 through
		// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, which is the same shift seen on LanguageCode.
		private string m_CopyNumber;
		/// <summary>
		/// Число составленных экземпляров коносамента, заполняется если их больше чем один.
		/// </summary>
		[Description("Число составленных экземпляров коносамента, заполняется если их больше чем один.")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("5.11.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "bol", "CopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CopyNumber
		{
			// Returns the text as stored. Nothing here parses it as a number, so a caller that
			// needs the count must convert it and handle a null or non-numeric value.
			get{ return this.m_CopyNumber;}
			// Takes any string. The one-digit, no-fraction facets are not applied here, and a
			// value written with a culture-specific decimal separator is kept exactly as given.
			set{ this.m_CopyNumber = value;}
		}

		// Free text limited to 1 to 250 characters by the length attributes, under the bol prefix
		// in the bill of lading namespace. The position is 5 through 5.20.0, 6 in 5.21.0 and 7
		// from 5.22.0. In each version it is exactly one above CopyNumber, so the two keep the
		// same relative order while their absolute numbers shift.
		private string m_Clause;
		/// <summary>
		/// Особая оговорка в соответствующих случаях о том, что груз должен или может перевозиться на палубе
		/// </summary>
		[Description("Особая оговорка в соответствующих случаях о том, что груз должен или может перевозиться на палубе")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "bol", "Clause", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Clause
		{
			// Returns the stored text, or null when no clause was assigned. Callers cannot tell an
			// empty string apart from a clause that was never provided unless they check both
			// cases.
			get{ return this.m_Clause;}
			// Stores the text without enforcing the 250-character maximum. A longer clause is kept
			// in full, and any truncation or rejection has to happen elsewhere.
			set{ this.m_Clause = value;}
		}

		// Has the same 1 to 250 character bound as Clause and comes directly after it: position 6
		// through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. The value is a single string, so the
		// kinds of bill listed in the summary are distinguished only by the wording of the text.
		// No enum or flag in this class separates them, and nothing checks the text against them.
		private string m_BOLDescription;
		/// <summary>
		/// Тип коносамента (именной коносамент) или указание, что коносамент выдан "приказу отправителя", либо наименование получателя с указанием, что коносамент выдан "приказу получателя" (ордерный коносамент), или указание, что коносамент выдан на предъявителя (коносамент на предъявителя); если в ордерном коносаменте не указано, что он составлен "приказу получателя", то он считается составленным "приказу отправителя"
		/// </summary>
		[Description("Тип коносамента (именной коносамент) или указание, что коносамент выдан \"приказу отправителя\", либо наименование получателя с указанием, что коносамент выдан \"приказу получателя\" (ордерный коносамент), или указание, что коносамент выдан на предъявителя (коносамент на предъявителя); если в ордерном коносаменте не указано, что он составлен \"приказу получателя\", то он считается составленным \"приказу отправителя\"")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "bol", "BOLDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BOLDescription
		{
			// Returns the stored description unchanged. The class does not derive a default, such
			// as a bill made out to order of the consignor, when the value is missing.
			get{ return this.m_BOLDescription;}
			// Stores the given string. It is not compared with Consignee or Consignor, so the text
			// and the structured party data may disagree without any error here.
			set{ this.m_BOLDescription = value;}
		}

		// Unlike the members around it, this one has no attribute for version 5.8.0, so no name,
		// namespace or position is recorded for that version. From 5.9.0 it sits at position 7 (8
		// in 5.21.0, 9 from 5.22.0). The field still exists for every version, so what happens to
		// a value set while a 5.8.0 layout is in use depends on whatever code reads these
		// attributes. The length bound is 1 to 36 characters.
		private string m_BillofLadingId;
		/// <summary>
		/// Уникальный идентификатор товарной партии/коносамента
		/// </summary>
		[Description("Уникальный идентификатор товарной партии / коносамента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "bol", "BillofLadingId", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BillofLadingId
		{
			// Returns the identifier no matter which schema version the caller has in mind. The
			// getter does not consult the version tables, so it returns a value even where 5.8.0
			// lists no element for it.
			get{ return this.m_BillofLadingId;}
			// Stores the value without checking the version. Assigning it while working with 5.8.0
			// data raises no error in this class.
			set{ this.m_BillofLadingId = value;}
		}

		// The gap left by BillofLadingId shows here. In 5.8.0 this member is at position 7, while
		// 5.9.0 and 5.9.1 put it at 8 because BillofLadingId takes 7. From 5.11.0 it stays at 8
		// until 5.20.0, then moves to 9 in 5.21.0 and 10 from 5.22.0. Every later member has the
		// same one-lower number for 5.8.0; for example, RegistrationDocument is at 8 there and at
		// 9 in 5.9.0. The length bound is 1 to 36 characters.
		private string m_PI_RegID;
		/// <summary>
		/// Регистрационный идентификатор предварительной информации
		/// </summary>
		[Description("Регистрационный идентификатор предварительной информации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "bol", "PI_RegID", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PI_RegID
		{
			// Returns the stored registration identifier, or null if it was never set. No lookup
			// or formatting happens on read.
			get{ return this.m_PI_RegID;}
			// Stores the value with no check on the 1 to 36 character bound. The setter runs the
			// same way whatever version positions apply.
			set{ this.m_PI_RegID = value;}
		}

		// This is the first member that holds another generated type rather than a string. Its
		// last attribute argument is null where the string members pass "String". The getter
		// creates nothing, so the field keeps its default, which is null for a class type, until a
		// caller assigns a RegistrationDocumentType_33 value. Positions: 8 in 5.8.0, 9 in 5.9.x
		// and in 5.11.0 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.RegistrationDocumentType_33 m_RegistrationDocument;
		/// <summary>
		/// Информация о регистрации коносамента
		/// </summary>
		[Description("Информация о регистрации коносамента")]
		[WelvavioProperty("5.11.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.RegistrationDocumentType_33 RegistrationDocument
		{
			// Returns the stored field and does no lazy creation. Code that reads nested
			// registration data must allow for the field still holding its default.
			get{ return this.m_RegistrationDocument;}
			// Stores the value passed in. Assigning the default clears the nested part, and
			// nothing ties it to DocumentID, PI_RegID or any other member.
			set{ this.m_RegistrationDocument = value;}
		}

		// The type comes from the TransportCommonAgregateTypesCust namespace, not the BillofLading
		// one, yet the attributes place the element under the bol prefix and the bill of lading
		// namespace. The element name and namespace recorded here therefore belong to this
		// document, whatever namespace VesselType_188 itself lives in. Positions: 9 in 5.8.0, 10
		// in 5.9.x and in 5.11.0 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 m_Vessel;
		/// <summary>
		/// Реквизиты судна
		/// </summary>
		[Description("Реквизиты судна")]
		[WelvavioProperty("5.11.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 Vessel
		{
			// Returns the stored vessel value unchanged. The getter creates nothing, so reads
			// before any assignment give the field's default.
			get{ return this.m_Vessel;}
			// Replaces the vessel value. No other member depends on it, so assigning it has no
			// side effects in this class.
			set{ this.m_Vessel = value;}
		}

		// Loading and Unloading both use PortLoadType_8, so one type describes both ends of the
		// voyage, and only the element name and the position tell them apart. Loading is always
		// one lower: 10 versus 11 in 5.8.0, 11 versus 12 in 5.9.x and in 5.11.0 through 5.20.0, 12
		// versus 13 in 5.21.0, and 13 versus 14 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.PortLoadType_8 m_Loading;
		/// <summary>
		/// Информация о погрузке груза
		/// </summary>
		[Description("Информация о погрузке груза")]
		[WelvavioProperty("5.11.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Loading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.PortLoadType_8 Loading
		{
			// Returns the stored loading port data. The class keeps no link between this and
			// Unloading, so reading one says nothing about whether the other was set.
			get{ return this.m_Loading;}
			// Stores the value as given. Nothing prevents the same instance from being assigned to
			// both Loading and Unloading, because the setters do not compare them.
			set{ this.m_Loading = value;}
		}

		// In every version this member's position is exactly one above Loading. If the members are
		// reordered, both attribute tables have to change together so that the two numbers for a
		// version stay distinct and in the same order.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.PortLoadType_8 m_Unloading;
		/// <summary>
		/// Информация о разгрузке груза
		/// </summary>
		[Description("Информация о разгрузке груза")]
		[WelvavioProperty("5.11.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Unloading", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.PortLoadType_8 Unloading
		{
			// Returns the stored unloading port data, or the field's default if none was assigned.
			// No fallback to Destination or PlaceOfDelivery happens on read.
			get{ return this.m_Unloading;}
			// Stores the value with no check against Loading. A route whose two ends are the same
			// port is accepted here.
			set{ this.m_Unloading = value;}
		}

		// Carrier, Consignee and Consignor share OrganizationType_44 from CommonAggregateTypes,
		// while their attributes still name the bol prefix and the bill of lading namespace. They
		// follow each other in that order: 12, 13, 14 in 5.8.0; 13, 14, 15 in 5.9.x and in 5.11.0
		// through 5.20.0; 14, 15, 16 in 5.21.0; 15, 16, 17 from 5.22.0. Because the type is the
		// same, only the element name and the position separate the three roles.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Carrier;
		/// <summary>
		/// Информация о перевозчике
		/// </summary>
		[Description("Информация о перевозчике")]
		[WelvavioProperty("5.11.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Carrier
		{
			// Returns the stored carrier value. The getter does nothing with the signer in
			// DocumentSignature, so the two may describe different parties.
			get{ return this.m_Carrier;}
			// Stores the carrier as given. No check requires a carrier before Freight is set, even
			// though the freight relates to payments due to the carrier.
			set{ this.m_Carrier = value;}
		}

		// Held apart from Consignor and Carrier. The class does not derive one party from another
		// or require them to differ, so one organization value may appear in all three roles.
		// BOLDescription may also name a consignee in free text, and nothing compares that text
		// with this structured value.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;
		/// <summary>
		/// Информация о получателе
		/// </summary>
		[Description("Информация о получателе")]
		[WelvavioProperty("5.11.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee
		{
			// Returns the stored consignee value, or the field's default if unassigned. An order
			// bill that names no consignee is therefore represented only by this field being left
			// unset.
			get{ return this.m_Consignee;}
			// Stores the consignee value without checking it against the consignor or the
			// description text.
			set{ this.m_Consignee = value;}
		}

		// The last of the three party members. Its position is always two above Carrier in the
		// same version, for example 15 against 13 in 5.11.0 and 17 against 15 from 5.22.0. Like
		// the other two, it is held independently, and the class supplies no default sender.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignor;
		/// <summary>
		/// Информация об отправителе
		/// </summary>
		[Description("Информация об отправителе")]
		[WelvavioProperty("5.11.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignor
		{
			// Returns the stored consignor value unchanged. No value is inferred from Carrier or
			// Consignee when this one is missing.
			get{ return this.m_Consignor;}
			// Stores the consignor value as given. Assigning the same object used for Consignee is
			// accepted, because nothing here compares the two.
			set{ this.m_Consignor = value;}
		}

		// Holds the payment details as a FreightType_84 value under the bol prefix. The positions
		// follow the party block directly: 15 in 5.8.0, 16 in 5.9.x and in 5.11.0 through 5.20.0,
		// 17 in 5.21.0 and 18 from 5.22.0. No amount or currency lives directly on this class, so
		// totals can only come from the nested type.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.FreightType_84 m_Freight;
		/// <summary>
		/// Информация о платежах, причитающихся перевозчику
		/// </summary>
		[Description("Информация о платежах, причитающихся перевозчику ")]
		[WelvavioProperty("5.11.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Freight", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.FreightType_84 Freight
		{
			// Returns the stored freight value. Nothing is computed or summed on read.
			get{ return this.m_Freight;}
			// Stores the freight value as given. The setter does not require a Carrier to be
			// present.
			set{ this.m_Freight = value;}
		}

		// Holds the destination as a DestinationType_71 value, kept apart from Unloading and
		// PlaceOfDelivery, and no member here fills one from another. Positions: 16 in 5.8.0, 17
		// in 5.9.x and in 5.11.0 through 5.20.0, 18 in 5.21.0 and 19 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.DestinationType_71 m_Destination;
		/// <summary>
		/// Место назначения груза либо, при наличие чартера, место назначения или направления судна
		/// </summary>
		[Description("Место назначения груза либо, при наличие чартера, место назначения или направления судна ")]
		[WelvavioProperty("5.11.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Destination", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.DestinationType_71 Destination
		{
			// Returns the stored destination with no fallback to Unloading, even though both may
			// describe where the cargo ends up.
			get{ return this.m_Destination;}
			// Stores the destination as given. The charter and non-charter cases in the summary
			// are not told apart by any flag in this class.
			set{ this.m_Destination = value;}
		}

		// Unlike the single-object members, this one holds an array of GoodsType_57. Its
		// attributes have the same form as the others, one per version, so nothing here sets a
		// minimum or maximum number of entries. The field starts as null. Positions: 17 in 5.8.0,
		// 18 in 5.9.x and in 5.11.0 through 5.20.0, 19 in 5.21.0 and 20 from 5.22.0.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.GoodsType_57[] m_Goods;
		/// <summary>
		/// Описание груза.
		/// </summary>
		[Description("Описание груза.")]
		[WelvavioProperty("5.11.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.Information.TransportDocuments.Sea.BillofLading.GoodsType_57[] Goods
		{
			// Returns the array itself, because arrays are reference types. Replacing an entry in
			// the returned array changes this instance's goods, so a caller that needs a separate
			// list has to copy it first.
			get{ return this.m_Goods;}
			// Stores the caller's array reference, so later changes the caller makes to that array
			// show up here. Null means no goods array, while an empty array holds zero entries,
			// and the two are distinct states to readers.
			set{ this.m_Goods = value;}
		}

		// Holds the signer as a PersonNamePostTypeType_90 value. No check ties the signer to the
		// Carrier or to any party role. Positions: 18 in 5.8.0, 19 in 5.9.x and in 5.11.0 through
		// 5.20.0, 20 in 5.21.0 and 21 from 5.22.0. Nothing here records whether the document was
		// actually signed; only the presence of this value shows it.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.PersonNamePostTypeType_90 m_DocumentSignature;
		/// <summary>
		/// Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном
		/// </summary>
		[Description("Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном")]
		[WelvavioProperty("5.11.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.PersonNamePostTypeType_90 DocumentSignature
		{
			// Returns the stored signature details, or the field's default if none were set. No
			// signing or verification happens here.
			get{ return this.m_DocumentSignature;}
			// Stores the signer details as given. Replacing them after other fields have changed
			// does not touch those fields.
			set{ this.m_DocumentSignature = value;}
		}

		// PlaceOfDelivery and PlaceOfReceipt share ReceiptOrDeliveryPlaceType_195, so only the
		// element name and the position tell them apart. Delivery comes first: 19 in 5.8.0, 20 in
		// 5.9.x and in 5.11.0 through 5.20.0, 21 in 5.21.0 and 22 from 5.22.0. Receipt is always
		// one higher. Neither is filled from Loading or Unloading.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.ReceiptOrDeliveryPlaceType_195 m_PlaceOfDelivery;
		/// <summary>
		/// Место отгрузки. Пункт, из которого поставщик производит отгрузку товара покупателя. Если договором не предусмотрено иное, то юридический адрес поставщика считается местом отгрузки
		/// </summary>
		[Description("Место отгрузки. Пункт, из которого поставщик производит отгрузку товара покупателя. Если договором не предусмотрено иное, то юридический адрес поставщика считается местом отгрузки")]
		[WelvavioProperty("5.11.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "PlaceOfDelivery", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.Information.TransportDocuments.Sea.BillofLading.ReceiptOrDeliveryPlaceType_195 PlaceOfDelivery
		{
			// Returns the stored delivery place with no fallback to Destination or Unloading.
			get{ return this.m_PlaceOfDelivery;}
			// Stores the delivery place as given. Assigning the same instance used for
			// PlaceOfReceipt is accepted, because the setters do not compare them.
			set{ this.m_PlaceOfDelivery = value;}
		}

		// The position is always exactly one above PlaceOfDelivery: 20 in 5.8.0, 21 in 5.9.x and
		// in 5.11.0 through 5.20.0, 22 in 5.21.0 and 23 from 5.22.0. As with the loading pair, if
		// the members are reordered, both attribute tables have to move together.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.ReceiptOrDeliveryPlaceType_195 m_PlaceOfReceipt;
		/// <summary>
		/// Место получения груза перевозчиком
		/// </summary>
		[Description("Место получения груза перевозчиком")]
		[WelvavioProperty("5.11.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "PlaceOfReceipt", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.Information.TransportDocuments.Sea.BillofLading.ReceiptOrDeliveryPlaceType_195 PlaceOfReceipt
		{
			// Returns the stored receipt place, or the field's default. No value is inferred from
			// Loading.
			get{ return this.m_PlaceOfReceipt;}
			// Stores the receipt place without checking it against the delivery place.
			set{ this.m_PlaceOfReceipt = value;}
		}

		// Holds the control marks as a MarkType_23 value. This is the last member present in every
		// listed version: 21 in 5.8.0, 22 in 5.9.x and in 5.11.0 through 5.20.0, 23 in 5.21.0 and
		// 24 from 5.22.0. Every member after it is recorded only for newer versions.
		private urn.alnonex.Information.TransportDocuments.Sea.BillofLading.MarkType_23 m_Mark;
		/// <summary>
		/// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
		/// </summary>
		[Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
		[WelvavioProperty("5.11.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "bol", "Mark", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Sea.BillofLading.MarkType_23 Mark
		{
			// Returns the stored marks value unchanged. An unset value cannot be told apart from a
			// document that carries no marks.
			get{ return this.m_Mark;}
			// Stores the marks as given. The setter does not check them against the goods or the
			// customs codes below.
			set{ this.m_Mark = value;}
		}

		// Recorded only from 5.14.3 on. No attribute exists for 5.8.0 through 5.14.2, and 5.14.5
		// names the 5.14.3 namespace. It holds an array of DocumentBaseType_214 from
		// CommonAggregateTypes and starts as null. Positions: 23 in 5.14.3 through 5.20.0, 24 in
		// 5.21.0 and 25 from 5.22.0. The number 23 continues straight on from Mark's 22 in those
		// versions.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_CommissionShipment;
		/// <summary>
		/// Поручения на погрузку
		/// </summary>
		[Description("Поручения на погрузку")]
		[WelvavioProperty("5.14.3", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "CommissionShipment", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] CommissionShipment
		{
			// Returns the array reference itself, so changing an entry through the result changes
			// this instance. The getter returns the value even when an older version with no entry
			// for this member is in use.
			get{ return this.m_CommissionShipment;}
			// Stores the caller's array reference without copying it. Null and an empty array stay
			// distinct, and nothing limits the number of entries.
			set{ this.m_CommissionShipment = value;}
		}

		// Recorded only from 5.15.0 on. The pattern allows exactly 2, 5 or 8 digits: "10", "10005"
		// and "10005020" match, while "1000" and "100050" do not. The DataAnnotations validator
		// also passes null and empty values, so an unset code is not reported by the pattern.
		// Positions: 24 in 5.15.0 through 5.20.0, 25 in 5.21.0 and 26 from 5.22.0.
		private string m_CustomsCode;
		/// <summary>
		/// Код ТО места доставки / закрытия транзита
		/// </summary>
		[Description("Код ТО места доставки / закрытия транзита")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.15.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the code exactly as stored. Leading zeros are kept, because the value stays
			// a string and is never parsed as a number.
			get{ return this.m_CustomsCode;}
			// Stores the value without applying the digit pattern. A six-digit code is kept here
			// even though the pattern rejects it.
			set{ this.m_CustomsCode = value;}
		}

		// Recorded only from 5.19.0 on. It uses the same 2, 5 or 8 digit pattern as CustomsCode,
		// so "10005" fits and "1000" does not. The two codes are stored separately, and nothing
		// requires them to be equal or related. Positions: 25 in 5.19.0 and 5.20.0, 26 in 5.21.0
		// and 27 from 5.22.0, always one above CustomsCode.
		private string m_DestinationOfficeIdentifier;
		/// <summary>
		/// Код таможенного органа назначения, в регионе деятельности которого расположено место доставки
		/// </summary>
		[Description("Код таможенного органа назначения, в регионе деятельности которого расположено место доставки")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.19.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestinationOfficeIdentifier
		{
			// Returns the stored string with no fallback to CustomsCode when it is unset.
			get{ return this.m_DestinationOfficeIdentifier;}
			// Stores the value as given, without the digit pattern check, and does not compare it
			// with CustomsCode.
			set{ this.m_DestinationOfficeIdentifier = value;}
		}

		// Recorded only from 5.21.0 on, under the cat_ru prefix and a CommonAggregateTypes
		// namespace (5.23.0 names 5.22.0; 5.25.0 and 5.26.0 name 5.24.0). It is declared near the
		// end of the class but sits at position 3, before LanguageCode. The length attributes
		// allow 10 to 12 characters, so 10, 11 and 12 all fit. No pattern is given, so these
		// attributes would not reject letters.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value unchanged, or null when it was never set.
			get{ return this.m_INNSign;}
			// Stores the value with no length or digit check. The 10 to 12 character bound exists
			// only in the attributes.
			set{ this.m_INNSign = value;}
		}

		// Recorded only from 5.22.0 on, under the cat_ru prefix at position 4, right after
		// INNSign. Its arrival is what moves LanguageCode and every later bol member up by one in
		// 5.22.0 compared with 5.21.0. The namespace mapping is 5.22.0 for 5.23.0 and 5.24.0 for
		// 5.25.0 and 5.26.0. The length bound is 1 to 36 characters. Nothing requires INNSign to
		// be set alongside it.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored number unchanged. For versions before 5.22.0 no attribute exists,
			// yet the getter still returns any value that was assigned.
			get{ return this.m_MCD_ID;}
			// Stores the value as given, with no check of the 1 to 36 character bound or of the
			// active version.
			set{ this.m_MCD_ID = value;}
		}

	}

}
