using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// компоненты, представляющие сведения о документе
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о документе")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CADocDetails")]
	public class CADocDetailsType_164 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
		{
			// The document kind code uses the same shared code type as the broker register entry
			// and the buyer legal-form code.
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			// The name allows 1 to 500 characters and the number 1 to 50; an empty string fails
			// both minimum-length facets.
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_DocName;

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = value;
			}
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// All three dates are strings with schema kind DateTime, so they are not parsed or
			// compared here; nothing in this class checks that the start date precedes the
			// validity end date.
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return m_DocStartDate;
			}
			set
			{
				m_DocStartDate = value;
			}
		}
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocStartDate;

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return m_DocValidityDate;
			}
			set
			{
				m_DocValidityDate = value;
			}
		}
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocValidityDate;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
		{
			// Element order 7; the issuing country comes before the authority name and identifier.
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			// The authority name is 1 to 300 characters and the authority identifier below is 1 to
			// 20, with no pattern on either.
			get
			{
				return m_AuthorityName;
			}
			set
			{
				m_AuthorityName = value;
			}
		}
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		private string m_AuthorityName;

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				m_AuthorityId = value;
			}
		}
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		private string m_AuthorityId;
	}
}
