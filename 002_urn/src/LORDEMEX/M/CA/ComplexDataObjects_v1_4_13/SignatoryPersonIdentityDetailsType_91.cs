using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
	/// </summary>
	[Serializable]
	[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SignatoryPersonIdentityDetails")]
	public class SignatoryPersonIdentityDetailsType_91 : LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

		/// <summary>
		/// Кодовое обозначение вида документа, удостоверяющего личность
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.IdentityDocKindCodeType_151 m_IdentityDocKindCode;

		/// <summary>
		/// Наименование вида документа
		/// </summary>
		private string m_DocKindName;

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		private string m_DocSeriesId;

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocValidityDate;

		/// <summary>
		/// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
		/// </summary>
		private string m_AuthorityId;

		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		private string m_AuthorityName;

		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		private string m_EDocCode;

		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		private DocArchIdDetailsType_207 m_DocArchIdDetails;

		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		private DocumentPresentingDetailsType_92 m_DocumentPresentingDetails;


		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			// This class mixes csdo elements (positions 1 to 9) with casdo and cacdo ones (10 to
			// 12). Each element keeps its own namespace prefix in the output.
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// Кодовое обозначение вида документа, удостоверяющего личность
		/// </summary>
		[Description("Кодовое обозначение вида документа, удостоверяющего личность")]
		[WelvavioProperty("5.15.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.IdentityDocKindCodeType_151 IdentityDocKindCode {
			// The document kind code sits beside the free-text kind name at position 3; both can
			// be set independently.
			get { return m_IdentityDocKindCode; }
			set { m_IdentityDocKindCode = value; }
		}

		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[Description("Наименование вида документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocKindName {
			// The kind name must be 1 to 500 characters.
			get { return m_DocKindName; }
			set { m_DocKindName = value; }
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string DocSeriesId {
			// The series must be 1 to 20 characters and is kept as text, so letters and leading
			// zeros survive.
			get { return m_DocSeriesId; }
			set { m_DocSeriesId = value; }
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocId {
			// The document number must be 1 to 50 characters, the same limits as the DocId in
			// CADocBaseType_99.
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// The issue date is a string mapped as DateTime and is not checked against the
			// validity date.
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate {
			// The validity end date comes after the issue date in the element sequence, at
			// position 7.
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}

		/// <summary>
		/// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
		/// </summary>
		[Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
		[WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string AuthorityId {
			// The authority identifier must be 1 to 20 characters.
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[WelvavioProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName {
			// The full authority name must be 1 to 300 characters.
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[WelvavioProperty("5.15.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string EDocCode {
			// The electronic document code must be 1 to 10 characters and is the first casdo
			// element in this class.
			get { return m_EDocCode; }
			set { m_EDocCode = value; }
		}

		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty("5.15.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public DocArchIdDetailsType_207 DocArchIdDetails {
			// The archive identifiers are a complex type at position 11.
			get { return m_DocArchIdDetails; }
			set { m_DocArchIdDetails = value; }
		}

		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		[Description("сведения о фактическом представлении документа")]
		[WelvavioProperty("5.15.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public DocumentPresentingDetailsType_92 DocumentPresentingDetails {
			// The presentation details are the last element, at position 12. They are null until
			// set.
			get { return m_DocumentPresentingDetails; }
			set { m_DocumentPresentingDetails = value; }
		}

	}
}
