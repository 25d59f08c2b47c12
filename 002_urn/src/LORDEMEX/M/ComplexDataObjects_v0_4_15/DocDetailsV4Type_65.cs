/*
 * Describes a document by kind, name, registration number and creation date, in four field-backed
 * properties of an AlbModelBase subclass. DocReferenceDetailsType_122 carries the same four
 * members with the same attribute arguments and positions 1 to 4, then adds a start date. The two
 * classes share nothing beyond AlbModelBase, so an edit to one of those members is not carried
 * over to the other. The name passed to AlbClass is DocV4Details, and each attribute is repeated
 * for the version strings 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;


	// Компоненты, представляющие детализированную информацию о документе
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocV4Details"), AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocV4Details"), AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocV4Details")]
	[Description("Компоненты, представляющие детализированную информацию о документе"), Serializable()]
	public class DocDetailsV4Type_65 : AlbModelBase {

		/// <summary>
		/// DocKindCode is typed as UnifiedCode20Type_8 rather than string, and its attribute type
		/// argument is null; this class does no conversion to or from text for it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		// Кодовое обозначение вида документа
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}

		/// <summary>
		/// DocName declares bounds of 1 and 500, and DocId below declares 1 and 50; neither has a
		/// pattern, so any characters are kept as given.
		/// </summary>
		private string m_DocName;
		// Наименование документа
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(500)]
		[Description("Наименование документа")]
		public string DocName {
			get {
				return this.m_DocName;
			}
			set {
				this.m_DocName = value;
			}
		}

		private string m_DocId;
		// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}

		/// <summary>
		/// The creation date is stored as a string although its attribute names DateTime as the
		/// type. The setter neither parses nor checks the text, so any text, including text that is
		/// not a date, is kept as is, and turning it into a date is left to the code that reads the
		/// attribute.
		/// </summary>
		private string m_DocCreationDate;
		// Дата выдачи, подписания, утверждения или регистрации документа
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public String DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				// Assigning null clears the date, and it then looks the same as a date that was
				// never set.
				this.m_DocCreationDate = value;
			}
		}
	}
}
