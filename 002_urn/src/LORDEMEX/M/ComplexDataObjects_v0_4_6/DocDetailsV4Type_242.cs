/*
 * Holds the four parts of a document's details: a kind code object, a name, an identifier and a
 * creation date. Each public property only reads or writes its private backing field, so nothing
 * is validated or converted here. The class and property attributes carry the schema mapping. The
 * two AlbClass attributes share the namespace and element name and differ only in their first
 * argument. Every property is marked as an XML element, numbered 1 to 4 in declaration order.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о документе")]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"DocV4Details")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"DocV4Details")]
	public class DocDetailsV4Type_242 : AlbModelBase
	{
		
		/// <summary>
		/// Holds a separate code object rather than a string; the field has no initializer, so it
		/// reads back as the type's default until a value is assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
		
		/// <summary>
		/// The attributes on DocName declare a length bound of 1 to 500 characters, but the setter
		/// stores any string, empty or null, without checking it.
		/// </summary>
		private string m_DocName;
		
		private string m_DocId;
		
		/// <summary>
		/// Kept as text although its property's attribute names the DateTime type; assignment does
		/// no parsing or format check, so the string is stored exactly as given.
		/// </summary>
		private string m_DocCreationDate;

		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
		[AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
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
		[System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}

			set
			{
				this.m_DocName = value;
			}
		}

		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}

			set
			{
				this.m_DocCreationDate = value;
			}
		}
	}
}
