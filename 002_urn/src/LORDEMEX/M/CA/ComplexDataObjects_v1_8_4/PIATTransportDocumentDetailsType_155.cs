/*
 * Holds one transport document record as five properties: kind code, name, identifier, creation
 * date and place. Each property reads or writes its backing field directly, with no validation,
 * conversion or side effect. Attributes carry the XML mapping for each property: element name,
 * namespace prefix, namespace URI and a position number that runs from 1 to 5 in declaration
 * order. That same mapping is repeated for each of the four version strings 5.23.0 to 5.26.0.
 * Length limits are declared only as attributes, so any check against them happens outside these
 * accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// Класс "Компоненты, представляющие сведения о транспортном (перевозочном) документе" (идентификатор PIATTransportDocumentDetailsType_155)
	/// </summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportDocumentDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportDocumentDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportDocumentDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportDocumentDetails")]
	public class PIATTransportDocumentDetailsType_155 : AlbModelBase {
		
		/// <summary>
		/// Document kind code, held as a UnifiedCode20Type_86 reference; it stays null until a
		/// value is assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

		/// <summary>
		/// Document name; its attributes declare a length of 1 to 500 characters, but the setter
		/// stores any string, including empty or null.
		/// </summary>
		private string m_DocName;

		/// <summary>
		/// Registration identifier; its attributes declare a length of 1 to 50 characters, which is
		/// not checked on assignment.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Creation date kept as text; nothing here parses or formats it, so the exact string
		/// assigned is the string read back.
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Unlike the other four elements, this one is written under the casdo prefix in the
		/// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4 namespace, not csdo in
		/// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14.
		/// </summary>
		private string m_PlaceName;

		/// <summary>
		/// Свойство "Кодовое обозначение вида документа" (идентификатор DocKindCode, максимальное количество повторений 1)
		/// Тип свойства: UnifiedCode20Type_86
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение вида документа")]
		[AlbPropertyAttribute("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			// Stores the caller's reference as is, so later changes made through that same object
			// show through this property.
			set {
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Свойство "Наименование документа" (идентификатор DocName, максимальное количество повторений 1)
		/// Тип свойства: String
		/// </summary>
		[DescriptionAttribute("Наименование документа")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(500)]
		[AlbPropertyAttribute("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			get {
				return this.m_DocName;
			}
			// Accepts strings of any length; a 600-character name is stored whole even though the
			// attribute above caps the length at 500.
			set {
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Свойство "Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации" (идентификатор DocId, максимальное количество повторений 1)
		/// Тип свойства: String
		/// </summary>
		[DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			// Stores the value as given; empty strings and null pass through, although the
			// attributes declare a minimum length of 1.
			set {
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Свойство "Дата выдачи, подписания, утверждения или регистрации документа" (идентификатор DocCreationDate, максимальное количество повторений 1)
		/// Тип свойства: DateTime
		/// </summary>
		[DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// Returns the stored text unchanged; a caller that needs a DateTime has to convert it.
			get {
				return this.m_DocCreationDate;
			}
			// Any string is accepted here, whatever its date format, because no parsing takes
			// place on assignment.
			set {
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Свойство "Место составления документа" (идентификатор PlaceName, максимальное количество повторений 1)
		/// Тип свойства: String
		/// </summary>
		[DescriptionAttribute("Место составления документа")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[AlbPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			// Returns the place text as stored; this property has the highest position number, 5,
			// of the five.
			get {
				return this.m_PlaceName;
			}
			set {
				// Stores the value without checking the declared 1 to 120 character range.
				this.m_PlaceName = value;
			}
		}
	}
}
