/*
 * Describes a reference to a document by kind, name, registration number, creation date and start
 * of validity, as five field-backed properties of an AlbModelBase subclass. Positions 1 to 4
 * repeat DocDetailsV4Type_65 member for member, including its 500 and 50 character bounds, and
 * DocStartDate follows at position 5. Every attribute is given three times, once for each of the
 * version strings 5.24.0, 5.25.0 and 5.26.0, with otherwise identical arguments. The setters store
 * values without checks or links between them, so the object can hold any mix of set and unset
 * members.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;


	// Компоненты, представляющие детализированную информацию о ссылке на документ
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocReferenceDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocReferenceDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocReferenceDetails")]
	[Description("Компоненты, представляющие детализированную информацию о ссылке на документ"), Serializable()]
	public class DocReferenceDetailsType_122 : AlbModelBase {

		/// <summary>
		/// This member uses the same UnifiedCode20Type_8 type as DocKindCode in
		/// DocDetailsV4Type_65, and like the other non-string members its attribute's last argument
		/// is null.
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
		/// The name declares bounds of 1 and 500 with no pattern; the setter applies neither, so an
		/// empty string is stored just like a full name.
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

		/// <summary>
		/// The registration number is free text with declared bounds of 1 and 50; digits, letters
		/// and separators are all accepted alike.
		/// </summary>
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
		/// Like the start date below, this date is kept as text while its attribute names DateTime,
		/// so its format is not checked or normalised here.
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
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// DocStartDate is a second date held as text with type argument DateTime. Nothing here
		/// compares it with DocCreationDate, so a start date earlier than the creation date is
		/// stored without complaint.
		/// </summary>
		private string m_DocStartDate;
		// Дата начала срока, в течение которого документ имеет силу
		[AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public String DocStartDate {
			get {
				return this.m_DocStartDate;
			}
			set {
				// Each date setter touches only its own field, so the two dates can be set in
				// either order or left unset on their own.
				this.m_DocStartDate = value;
			}
		}
	}
}
