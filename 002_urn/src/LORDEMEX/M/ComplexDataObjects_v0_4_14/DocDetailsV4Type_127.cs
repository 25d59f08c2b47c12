/*
 * Describes a document by its kind code, name, registration identifier and creation date, stored
 * in four private fields behind get/set properties with no logic of their own. The class is tagged
 * for five model versions under the element name DocV4Details. Each property's AlbProperty entries
 * give its element name and a position from 1 to 4 that matches declaration order. Strings are
 * kept exactly as assigned; the length limits and the DateTime type name in the attributes are
 * metadata that the setters do not apply.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о документе")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV4Details")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV4Details")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV4Details")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV4Details")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV4Details")]
	public class DocDetailsV4Type_127 : AlbModelBase
	{
		/// <summary>
		/// This is the only member held as a simple data object type; the other three are strings.
		/// Its AlbProperty entries therefore omit the trailing type name.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		/// <summary>
		/// The declared bounds are 1 to 500 characters, ten times the 50 allowed for DocId. Only
		/// the attributes state this; the setter accepts any length.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Bounded to 1 to 50 characters by attribute only, so a longer or empty identifier can
		/// still be stored and read back.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Held as text although its AlbProperty entries name the type DateTime. The setter neither
		/// parses nor formats, so a value in any format, including one that is not a date at all,
		/// is kept character for character.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[DescriptionAttribute(@"Наименование документа")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				// No trimming happens here. A name made only of spaces has a length above zero and
				// so would also meet the declared minimum of 1.
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				// The getter returns exactly the text given, so a caller that needs a date value
				// must convert it itself and handle text that fails to parse.
				this.m_DocCreationDate = value;
			}
		}
	}
}
