/*
 * Holds a short reference to a document as five values: kind code, name, registration number,
 * creation date and the date its validity starts. Each property is a plain get/set over its own
 * private field with no checks or side effects, and its AlbProperty ordinals run from 1 to 5 in
 * declaration order. Both dates are kept as text even though their attributes name DateTime.
 */
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о ссылке на документ
	/// </summary>
	[Description("Компоненты, представляющие детализированную информацию о ссылке на документ")]
	[System.Serializable()]
	[AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "DocReferenceDetails")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "DocReferenceDetails")]
	public class DocReferenceDetailsType_201 : AlbModelBase
	{
		
		/// <summary>
		/// Backs DocKindCode, the only non-string member; its attributes pass null as the type name
		/// and give it ordinal 1.
		/// </summary>
		private UnifiedCode20Type_123 m_DocKindCode;
		
		private System.String m_DocName;
		
		private System.String m_DocId;
		
		private System.String m_DocCreationDate;
		
		/// <summary>
		/// Holds the start of the validity period, whereas the fuller document classes hold an end
		/// date and a duration instead.
		/// </summary>
		private System.String m_DocStartDate;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_123 DocKindCode
		{
			set
			{
				this.m_DocKindCode = value;
			}
			get
			{
				return this.m_DocKindCode;
			}
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocName
		{
			// The attributes allow 1 to 500 characters, but a longer name is stored unchanged;
			// only code that evaluates the attributes would reject it.
			set
			{
				this.m_DocName = value;
			}
			get
			{
				return this.m_DocName;
			}
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocId
		{
			// DocId is limited by its attributes to 1 to 50 characters, the same limit as in the
			// fuller document classes.
			set
			{
				this.m_DocId = value;
			}
			get
			{
				return this.m_DocId;
			}
		}
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate
		{
			// Stores the creation date text as given, without parsing it or comparing it with
			// DocStartDate.
			set
			{
				this.m_DocCreationDate = value;
			}
			get
			{
				return this.m_DocCreationDate;
			}
		}
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocStartDate
		{
			// Accepts any string, including one that is not a date, because this property is typed
			// as string and never converted here.
			set
			{
				this.m_DocStartDate = value;
			}
			get
			{
				return this.m_DocStartDate;
			}
		}
	}
}
