/*
 * Holds the registration, naming, tax, customs-number, address, contact and identity-document
 * details of a party to foreign trade, as a set of properties that are read and written by plain
 * accessors with no checks. Each public property carries an AlbProperty attribute giving its
 * element name, a namespace prefix paired with a URN, and an integer that runs 1 to 12 in
 * declaration order. Length and pattern limits sit in separate attributes that these accessors
 * never apply. The class-level AlbClass attribute names the element GuarantorDetails rather than
 * the class name, so any lookup by element name has to use that string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GuarantorDetails")]
	[Description("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
	public class CABusinessEntityDetailsType_44 : AlbModelBase {

		/// <summary>
		/// Country-of-registration code from the csdo namespace
		/// (urn:LORDEMEX:M:SimpleDataObjects:v0.4.10); it is a typed object, so its AlbProperty
		/// passes null where the string members pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Full name; the attributes on its property bound it to 1..300 characters, but the setter
		/// stores whatever it gets, including null or an empty string.
		/// </summary>
		private string m_SubjectName;

		/// <summary>
		/// Short name, bounded by attributes to 1..120 characters and stored without a check, like
		/// the full name.
		/// </summary>
		private string m_SubjectBriefName;

		/// <summary>
		/// Typed code for the legal form; its readable name is kept separately in
		/// m_BusinessEntityTypeName, and nothing here keeps the two in step.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;

		private string m_BusinessEntityTypeName;

		/// <summary>
		/// Registry record number, held as a typed csdo object rather than a string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;

		/// <summary>
		/// The only member taken from the casdo namespace
		/// (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1); every other member uses csdo or ccdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;

		/// <summary>
		/// Taxpayer id kept as text, so leading zeros survive; attributes bound it to 1..20
		/// characters.
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Reason code; its DataAnnotations RegularExpression attribute requires exactly nine
		/// digits when validated, so 123456789 passes while 12345678 and 12345678A fail, and a null
		/// or empty value is not rejected by that attribute.
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Addresses are held as an array, so several can be kept. The field may be null, and the
		/// setter keeps the caller's array itself, so later edits to that array show through this
		/// property.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;

		/// <summary>
		/// Contact entries, held the same way as the address array.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;

		/// <summary>
		/// A single object rather than an array, unlike the address and contact members.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedIdentityDocDetailsType_196 m_UnifiedIdentityDocDetails;

		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны регистрации субъекта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// Assigning a value that breaks the nine-digit pattern still succeeds here; the
				// attribute only has an effect when a validator runs.
				this.m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Адрес субъекта
		/// </summary>
		[AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес субъекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[AlbProperty("5.16.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedIdentityDocDetailsType_196 UnifiedIdentityDocDetails {
			get {
				return this.m_UnifiedIdentityDocDetails;
			}
			set {
				// Plain assignment: a new object replaces the old one whole, with no merge of
				// their fields.
				this.m_UnifiedIdentityDocDetails = value;
			}
		}
	}
}
