/*
 * Describes a transport document by kind code, name, registration number, creation date and place
 * of drawing up. Each value is a private field behind a plain get/set property with no checks or
 * conversions, so a new instance has all five unset.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном (перевозочном) документе
	/// </summary>
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATTransportDocumentDetails")]
	[Serializable]
	[Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
	public class PIATTransportDocumentDetailsType_133 : LorvaVelBase
	{
		/// <summary>
		/// Only the kind code has its own type, UnifiedCode20Type_165 from
		/// SimpleDataObjects_v0_4_11. The other four members are plain strings.
		/// </summary>
		private SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// The date is text with a DateTime hint. No format is enforced, so whatever string is
		/// assigned is returned as is.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// PlaceName is the only member under casdo and the CA SimpleDataObjects v1.5.6 URI, while
		/// the other four use csdo and v0.4.11. Its prefix, URI and 1 to 120 limit match PlaceName
		/// on PIATCargoLocationDetailsType_168.
		/// </summary>
		private string m_PlaceName;

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			// Neither setter enforces its declared length limits, so an empty DocId or a
			// 600-character DocName is stored exactly as assigned.
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		
		/// <summary>
		/// Место составления документа
		/// </summary>
		[Description("Место составления документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get { return m_PlaceName; }
			set { m_PlaceName = value; }
		}
	}
}
