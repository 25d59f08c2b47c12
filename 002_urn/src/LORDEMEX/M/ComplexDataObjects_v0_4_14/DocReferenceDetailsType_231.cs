/*
 * Describes a reference to a document: a kind code, a name, a registration identifier and two
 * dates. Each is kept behind a property that simply gets or sets its own field. The kind code is
 * an object from the SimpleDataObjects namespace, while the other four values are strings. The two
 * date properties are tagged with a "DateTime" type in their metadata but store raw text, so no
 * parsing or range check happens in this class. As in the neighbouring types, every tag is
 * repeated identically for versions 5.22.0 to 5.26.0, with sequence numbers 1 to 5.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
	/// <summary>DocReferenceDetails</summary>
	[Description("Компоненты, представляющие детализированную информацию о ссылке на документ")]
	[System.SerializableAttribute()]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocReferenceDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocReferenceDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocReferenceDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocReferenceDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocReferenceDetails")]
	public class DocReferenceDetailsType_231 : AlbModelBase {
		/// <summary>
		/// Holds a reference to a separate object, not a copy, so changes made to that object
		/// through another reference are seen here too.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_DocStartDate;
		/// <summary>
		/// The type argument is null here, whereas the string properties carry "String" or
		/// "DateTime". This property also has no length attributes, because its value is an object
		/// rather than text.
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}
		/// <summary>
		/// Name text limited to 1 to 500 characters, sequence number 2.
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			get {
				return this.m_DocName;
			}
			set {
				this.m_DocName = value;
			}
		}
		/// <summary>
		/// Identifier text of 1 to 50 characters, sequence number 3; it is not checked for
		/// uniqueness or format.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// The property type is string although the tag names "DateTime". Any text, including one
		/// that is not a date, is stored unchanged, and the getter returns it without conversion.
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			// No parsing happens, so date format and time zone are whatever the caller supplied.
			set {
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Same handling as DocCreationDate, sequence number 5. The class does not compare the two
		/// dates or require one to follow the other.
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		 false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate {
			get {
				return this.m_DocStartDate;
			}
			set {
				this.m_DocStartDate = value;
			}
		}
	}
}
