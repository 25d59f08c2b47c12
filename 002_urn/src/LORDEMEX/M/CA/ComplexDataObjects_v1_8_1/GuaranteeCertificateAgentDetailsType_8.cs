/*
 * Holds, as a plain data object, the details of the party that supplied a guarantee certificate
 * for customs duties and taxes: country code, full and brief names, legal form code and name,
 * registration, customs, taxpayer and personal identifiers, identity document, addresses, contacts
 * and a match indicator. Each of the fourteen properties wraps a private field through a get/set
 * pair that stores and returns the value as given, with no checks, conversion or side effects. The
 * class derives from AlbModelBase and carries AlbClass attributes for five version strings, 5.22.0
 * through 5.26.0, all naming the same element and schema URN. Each property repeats one
 * AlbProperty tuple for those same five versions, with an integer that rises from 1 to 14 in
 * declaration order. Length, pattern and element metadata sit only in attributes, so any
 * enforcement happens in whatever code reads them, not in these accessors.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
	[System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о лице, предоставившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов"), AlbClass ("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateAgentDetails"), AlbClass ("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateAgentDetails"), AlbClass ("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateAgentDetails"), AlbClass ("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateAgentDetails"), AlbClass ("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateAgentDetails")]
	public class GuaranteeCertificateAgentDetailsType_8 : AlbModelBase
	{
		/// <summary>Кодовое обозначение страны регистрации субъекта</summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта"), AlbProperty ("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
			// The getter returns the stored field unchanged, and the setter below overwrites it
			// with whatever value is passed. No accessor in the class validates, copies or raises
			// notifications. The attribute list binds this property to the element
			// UnifiedCountryCode under prefix csdo and the SimpleDataObjects v0.4.14 URN, with
			// index 1, for each of the five version strings.
			get {
				return this.m_UnifiedCountryCode;
			} set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Backing field for UnifiedCountryCode. Within this class it is read and written only
		/// through the property above, so anything that needs to observe changes must wrap the
		/// property itself.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

		/// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"), AlbMinLength (1), AlbMaxLength (300), AlbProperty ("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			// The AlbMinLength(1) and AlbMaxLength(300) attributes on SubjectName are metadata
			// only, and this setter ignores them. For example, a 301-character name, an empty
			// string or null is stored as given, and any rejection has to come from code that
			// reads the attributes.
			get {
				return this.m_SubjectName;
			} set {
				this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// As a string field, this starts as null until the setter runs, so readers of SubjectName
		/// must expect null on a freshly created object.
		/// </summary>
		string m_SubjectName;

		/// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"), AlbMinLength (1), AlbMaxLength (120), AlbProperty ("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			// SubjectBriefName has a 120-character cap, compared with 300 for SubjectName. The two
			// names are stored independently, and nothing here requires the brief name to be
			// shorter than, or derived from, the full name.
			get {
				return this.m_SubjectBriefName;
			} set {
				this.m_SubjectBriefName = value;
			}
		}

		string m_SubjectBriefName;

		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbProperty ("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
			// The legal form is held twice: as this code-typed property at index 4 and as the
			// free-text BusinessEntityTypeName at index 5. Each setter changes only its own field,
			// so keeping code and name consistent is up to the caller.
			get {
				return this.m_BusinessEntityTypeCode;
			} set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;

		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbMinLength (1), AlbMaxLength (300), AlbProperty ("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// The limits here are 1 to 300 characters, as declared by the attributes, and, as with
			// the other string properties, the setter stores the text without checking them.
			get {
				return this.m_BusinessEntityTypeName;
			} set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		string m_BusinessEntityTypeName;

		/// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации"), AlbProperty ("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
			// Unlike the string properties, this AlbProperty tuple carries no trailing type
			// string, matching the other properties typed with a dedicated value class. The value
			// passes through the accessors unchanged, at index 6.
			get {
				return this.m_BusinessEntityId;
			} set {
				this.m_BusinessEntityId = value;
			}
		}

		urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;

		/// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере"), AlbProperty ("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
			// This property uses prefix casdo and the CA SimpleDataObjects v1.8.1 URN, the same
			// schema version as this class's own namespace. Most other simple values use csdo with
			// v0.4.14, so the prefix and URN pair differ per property and must be kept aligned if
			// either is changed.
			get {
				return this.m_CAUniqueCustomsNumberId;
			} set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}

		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;

		/// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика"), AlbMinLength (1), AlbMaxLength (20), AlbProperty ("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			// TaxpayerId is declared to hold 1 to 20 characters. The setter accepts any string,
			// including null, and does not trim or normalise it.
			get {
				return this.m_TaxpayerId;
			} set {
				this.m_TaxpayerId = value;
			}
		}

		string m_TaxpayerId;

		/// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[AlbProperty ("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			// The DataAnnotations RegularExpression attribute requires the whole value to match
			// \d{9} when a validator checks it. For example, "123456789" passes, while "12345678"
			// (eight digits) and "1234567890" (ten) fail. RegularExpressionAttribute treats null
			// and empty strings as valid, and this setter itself performs no check.
			get {
				return this.m_TaxRegistrationReasonCode;
			} set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}

		string m_TaxRegistrationReasonCode;

		/// <summary>Уникальный идентификатор физического лица</summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица"), AlbMinLength (1), AlbMaxLength (20), AlbProperty ("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty ("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			// PersonId is a string of 1 to 20 characters under prefix casdo, the same CA
			// simple-object URN as CAUniqueCustomsNumberId. It is stored as given.
			get {
				return this.m_PersonId;
			} set {
				this.m_PersonId = value;
			}
		}

		string m_PersonId;

		/// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица"), AlbProperty ("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
			// The identity document comes from the ComplexDataObjects v0.4.14 schema, with prefix
			// ccdo, at index 11. The getter returns the stored instance itself, not a copy, so
			// changes made through the returned object affect this record.
			get {
				return this.m_IdentityDocV3Details;
			} set {
				this.m_IdentityDocV3Details = value;
			}
		}

		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

		/// <summary>Адрес</summary>
		[System.ComponentModel.Description("Адрес"), AlbProperty ("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails {
			// Because arrays are reference types, the setter keeps the caller's array rather than
			// a copy. Later writes to its elements, through either reference, are visible here.
			// Null and zero-length arrays are both accepted, and no element is checked.
			get {
				return this.m_SubjectAddressDetails;
			} set {
				this.m_SubjectAddressDetails = value;
			}
		}

		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;

		/// <summary>Контактный реквизит субъекта</summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта"), AlbProperty ("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement), AlbProperty ("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
			// Contact details follow the same array handling as SubjectAddressDetails: the stored
			// reference is shared with the caller, and null, empty arrays or null elements pass
			// through untouched, at index 13.
			get {
				return this.m_CommunicationDetails;
			} set {
				this.m_CommunicationDetails = value;
			}
		}

		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

		/// <summary>Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей</summary>
		[System.ComponentModel.Description("Признак совпадения (не совпадения) сведений со сведениями о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей"), AlbProperty ("5.22.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty ("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty ("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty ("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty ("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator {
			// The property is typed as string, while its AlbProperty tuple ends with "Boolean".
			// The setter stores any text unchanged, for example "true", "1" or null, so any
			// mapping between text and a boolean value is left to code that reads the attribute.
			get {
				return this.m_EqualIndicator;
			} set {
				this.m_EqualIndicator = value;
			}
		}

		/// <summary>
		/// Backing field for EqualIndicator, the last of the fourteen values, at index 14. Like the
		/// other string fields, it stays null until a value is assigned.
		/// </summary>
		string m_EqualIndicator;
	};
}
