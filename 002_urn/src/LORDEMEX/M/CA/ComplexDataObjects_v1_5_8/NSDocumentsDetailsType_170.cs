using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о документе, содержащимся в навигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о документе, содержащимся в навигационной пломбе")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "NSDocumentsDetails")]
	public class NSDocumentsDetailsType_170 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Уникальный идентификатор записи
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Уникальный идентификатор записи
		/// </summary>
		[Description("Уникальный идентификатор записи")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			// Record identifier of 1 to 40 characters; the formalized and non-formalized document
			// bodies point back to it through ReferenceLineId, so changing one side alone breaks
			// the link.
			get { return this.m_LineId; }
			set { this.m_LineId = value; }
		}
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get { return this.m_DocKindCode; }
			set { this.m_DocKindCode = value; }
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			// Name limited to 1 to 500 characters by the attribute, not by the setter.
			get { return this.m_DocName; }
			set { this.m_DocName = value; }
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			// Registration number of 1 to 50 characters.
			get { return this.m_DocId; }
			set { this.m_DocId = value; }
		}
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// Mapped as DateTime but stored as a string, so the text is not parsed or checked for
			// format when assigned.
			get { return this.m_DocCreationDate; }
			set { this.m_DocCreationDate = value; }
		}
		/// <summary>
		/// Признак представления документа
		/// </summary>
		private string m_DocPresentKindCode;
		/// <summary>
		/// Признак представления документа
		/// </summary>
		[Description("Признак представления документа")]
		

[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocPresentKindCode
		{
			// Only this property uses the DataAnnotations StringLength(1), so at most one
			// character passes that validator; the setter accepts any length.
			get { return this.m_DocPresentKindCode; }
			set { this.m_DocPresentKindCode = value; }
		}
		/// <summary>
		/// All six elements start out null.
		/// </summary>
		public NSDocumentsDetailsType_170()
		{
		}
	}
}
