/*
 * Describes a document through a kind-code object and three strings, each behind a get/set
 * property with no logic, so values are stored and returned exactly as assigned. The attributes
 * tag each property with an element name in the simple-data-objects namespace and a position from
 * 1 to 4 that matches field order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе
	/// </summary>
	[Serializable]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "DocV4Details")]
	[Description("Компоненты, представляющие детализированную информацию о документе")]
	public class DocDetailsV4Type_109 : AlbModelBase {
		/// <summary>
		/// The kind code is a nested object, which is why its attribute carries null instead of a
		/// type name such as "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		/// <summary>
		/// Declared ranges: the name may be 1 to 500 characters, and the identifier on the next
		/// field 1 to 50.
		/// </summary>
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// Stored as a string although its attribute names "DateTime". The class neither parses nor
		/// formats it, so the getter returns exactly the text that was assigned.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[AlbPropertyAttribute("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value;} }

		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbPropertyAttribute("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string DocName { get { return m_DocName; } set { m_DocName = value;} }

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId { get { return m_DocId; } set { m_DocId = value;} }

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[AlbPropertyAttribute("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value;} }

	}
}
