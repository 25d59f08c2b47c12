using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Сведения о представленном документе
	/// </summary>
	[Serializable]
	[Description("Сведения о представленном документе")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchPresentedDocDetails")]
	public class DTExchPresentedDocDetailsType_15 : AlbModelBase {
		/// <summary>
		/// Order values 1 to 12 in the metadata set the element sequence. Reordering the properties
		/// in the source does not change the output, but changing those numbers does.
		/// </summary>
		private UnifiedCode20Type_251 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// All four date fields are strings marked "DateTime", so values are stored without parsing
		/// and their format is checked only against the metadata.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Start and validity dates are independent strings, so nothing here checks that the start
		/// comes before the end.
		/// </summary>
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		private CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
		/// <summary>
		/// The single-character limit comes from a standard StringLength attribute, unlike the
		/// custom length facets on the other fields, so only validators that read data annotations
		/// enforce it.
		/// </summary>
		private string m_TemporaryImportKindCode;
		private string m_EventDate;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_251 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		public string DocName {
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string DocId {
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate {
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate {
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_5 UnifiedCountryCode {
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[AlbProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string AuthorityName {
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string AuthorityId {
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_151 CustomsTaxModeCode {
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}
		/// <summary>
		/// Кодовое обозначение вида срока временного ввоза
		/// </summary>
		[Description("Кодовое обозначение вида срока временного ввоза")]
		[AlbProperty("5.16.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string TemporaryImportKindCode {
			get { return m_TemporaryImportKindCode; }
			set { m_TemporaryImportKindCode = value; }
		}
		/// <summary>
		/// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
		/// </summary>
		[Description("Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)")]
		[AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}
	}
}
