/*
 * Holds the details of one subject, either a business entity or a natural person, as a set of
 * properties that each read and write exactly one private field, with no defaults, logic or checks
 * in the accessors. The limits live only in attributes: length bounds, a nine-digit pattern, and
 * an AlbProperty position number that runs from 1 to 13 in declaration order. A setter therefore
 * stores any value it is given, and only code that reads those attributes can reject it.
 * ProcessingDetailsType_72 uses this type for the party carrying out processing operations. The
 * AlbClass attribute names it JointlyLiablePersonDetails rather than the class name.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Компоненты, представляющие детализированную информацию о субъекте</summary>
	[System.Serializable()][Description(@"Компоненты, представляющие детализированную информацию о субъекте")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "JointlyLiablePersonDetails")]
	public class CASubjectDetailsType_8:AlbModelBase {
		private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		/// <summary>
		/// Full name, with declared bounds of 1 to 300 characters. Null, an empty string or a
		/// 400-character string are all stored unchanged, because the setter never compares the
		/// value with these bounds.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Short name, bounded 1 to 120, which is tighter than SubjectName's 300. The two fields
		/// are independent, and nothing keeps the short form consistent with the full one.
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Legal-form code, stored apart from BusinessEntityTypeName. No member derives one from
		/// the other, so a caller that changes the code must also set the matching name itself.
		/// </summary>
		private UnifiedCode20Type_251 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private BusinessEntityIdType_249 m_BusinessEntityId;
		/// <summary>
		/// This property and PersonId use the casdo prefix and the CA simple-objects namespace,
		/// while their neighbours use csdo. A property moved or copied must keep its own prefix and
		/// namespace pair.
		/// </summary>
		private CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Taxpayer identifier, bounded 1 to 20 characters by its attributes. It is kept as text,
		/// so leading zeros and letters are preserved.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Under DataAnnotations, \d{9} must match the whole value. For example, "123456789"
		/// passes, while "12345678" and "1234567890" fail. Null or an empty string passes that
		/// check.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Person identifier, with the same 1 to 20 bounds as TaxpayerId. Nothing links the two, so
		/// either can be set without the other.
		/// </summary>
		private string m_PersonId;
		private IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
		/// <summary>
		/// The address and contact arrays are stored as the very array the caller passes, and the
		/// getters return that same array. Replacing an element through any holder of the array
		/// changes this object. Null and an empty array are kept exactly as given and remain
		/// distinguishable.
		/// </summary>
		private SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
		private CommunicationDetailsType_68[] m_CommunicationDetails;

		/// <summary>Кодовое обозначение страны регистрации субъекта</summary>
		[Description(@"Кодовое обозначение страны регистрации субъекта")]
		[ AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[ AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return m_SubjectName;
			}
			set {
				m_SubjectName = value;
			}
		}

		/// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[ AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return m_SubjectBriefName;
			}
			set {
				m_SubjectBriefName = value;
			}
		}

		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[ AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCode20Type_251 BusinessEntityTypeCode {
			get {
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[ AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[ AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public BusinessEntityIdType_249 BusinessEntityId {
			get {
				return m_BusinessEntityId;
			}
			set {
				m_BusinessEntityId = value;
			}
		}

		/// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[ AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
			get {
				return m_CAUniqueCustomsNumberId;
			}
			set {
				m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
		[Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[ AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return m_TaxpayerId;
			}
			set {
				m_TaxpayerId = value;
			}
		}

		/// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
		[Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[ AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return m_TaxRegistrationReasonCode;
			}
			// No pattern check runs here. A value such as "ABC" is stored and fails only when the
			// RegularExpression attribute is evaluated.
			set {
				m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>Уникальный идентификатор физического лица</summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[ AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get {
				return m_PersonId;
			}
			set {
				m_PersonId = value;
			}
		}

		/// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[ AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public IdentityDocDetailsV3Type_206 IdentityDocV3Details {
			get {
				return m_IdentityDocV3Details;
			}
			set {
				m_IdentityDocV3Details = value;
			}
		}

		/// <summary>Адрес</summary>
		[Description(@"Адрес")]
		[ AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public SubjectAddressDetailsType_241[] SubjectAddressDetails {
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}

		/// <summary>Контактный реквизит субъекта</summary>
		[Description(@"Контактный реквизит субъекта")]
		[ AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public CommunicationDetailsType_68[] CommunicationDetails {
			get {
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}
	}
}
