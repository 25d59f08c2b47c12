/*
 * Describes an organisation or person named in a customs receipt: flags for person and actual
 * payer, country, personal name, business names and legal form, registry, customs and tax
 * identifiers, contacts, addresses and an identity document. Most values are private fields behind
 * plain get/set pairs. Several are nested objects from other namespaces, and addresses reuse
 * CRSubjectAddressDetailsType_44 as an array, so one subject can carry several addresses. Nothing
 * here keeps person fields and organisation fields apart, so any combination can be set. Mappings
 * are declared twice, for 5.14.0 and 5.14.2, and the class-level element name is
 * CRFactPayerDetails.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице
	/// </summary>
	[System.SerializableAttribute()]
	[AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRFactPayerDetails")]
	[AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRFactPayerDetails")]
	[DescriptionAttribute("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
	public class CRSubjectDetailsType_182 :AlbModelBase {
		/// <summary>
		/// Held as a string, though its attributes tag it Boolean. Whatever text is assigned, such
		/// as "true", "1" or anything else, is stored and returned unchanged, so a caller that
		/// needs a bool must parse it.
		/// </summary>
		private string m_PersonIndicator;
		/// <summary>
		/// Uses the same string-for-Boolean arrangement as PersonIndicator and is mapped from the
		/// CA simple-data namespace under the casdo prefix rather than csdo.
		/// </summary>
		private string m_CRFactPayerIndicator;
		/// <summary>
		/// A nested country-code object. Per its description, one field covers both the
		/// registration country of an organisation and the citizenship of a person. The class
		/// itself does not tie this field to PersonIndicator.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		/// <summary>
		/// Name parts for a person, held as one nested object reference that is null until
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 m_FullNameDetails;
		/// <summary>
		/// The full name is bound to 1 to 300 characters and the short name to 1 to 120, by
		/// attribute only.
		/// </summary>
		private string m_BusinessEntityName;
		private string m_BusinessEntityBriefName;
		/// <summary>
		/// The legal-form code is a typed object, and its text name is kept in
		/// BusinessEntityTypeName. The two are set independently, and nothing keeps them in step.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// The registry record number is kept as its own typed object; this class passes it through
		/// untouched.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
		/// <summary>
		/// The customs number is bounded to 1 to 17 characters and the tax id to 1 to 20 in their
		/// attributes; the setters store longer values anyway.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		private string m_TaxpayerId;
		/// <summary>
		/// The pattern "\d{9}" requires exactly nine digits over the whole value: "123456789" fits,
		/// while "12345678" and "12345678A" fail. In .NET, \d also matches non-ASCII decimal
		/// digits. Only validation that reads the attribute applies the pattern.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// An array of contact entries. The getter returns the stored array itself, so changing an
		/// element through it changes this object. A null array and an empty one are kept distinct.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
		/// <summary>
		/// Addresses reuse the address type from this namespace, hence the cacdo prefix in the
		/// mapping. The array keeps entries in the order they were assigned.
		/// </summary>
		private CRSubjectAddressDetailsType_44[] m_CRSubjectAddressDetails;
		/// <summary>
		/// The identity document as a nested object; it is the last mapped element, at order number
		/// 15.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;

		/// <summary>
		/// признак, определяющий принадлежность сведений физическому лицу
		/// </summary>
		[DescriptionAttribute("признак, определяющий принадлежность сведений физическому лицу")]
		[AlbPropertyAttribute("5.14.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.14.2", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PersonIndicator {
			get {
				return this.m_PersonIndicator;
			}
			set {
				// No parsing happens here: assigning "yes" stores "yes".
				this.m_PersonIndicator = value;
			}
		}

		/// <summary>
		/// признак, определяющий принадлежность сведений к фактическому плательщику
		/// </summary>
		[DescriptionAttribute("признак, определяющий принадлежность сведений к фактическому плательщику")]
		[AlbPropertyAttribute("5.14.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.14.2", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string CRFactPayerIndicator {
			get {
				return this.m_CRFactPayerIndicator;
			}
			set {
				this.m_CRFactPayerIndicator = value;
			}
		}

		/// <summary>
		/// кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица
		/// </summary>
		[DescriptionAttribute("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
		[AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[DescriptionAttribute("Фамилия, имя, отчество")]
		[AlbPropertyAttribute("5.14.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}

		/// <summary>
		/// полное наименование юридического лица
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(300)]
		[DescriptionAttribute("полное наименование юридического лица")]
		[AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			get {
				return this.m_BusinessEntityName;
			}
			set {
				this.m_BusinessEntityName = value;
			}
		}

		/// <summary>
		/// сокращенное наименование юридического лица
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[DescriptionAttribute("сокращенное наименование юридического лица")]
		[AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName {
			get {
				return this.m_BusinessEntityBriefName;
			}
			set {
				this.m_BusinessEntityBriefName = value;
			}
		}

		/// <summary>
		/// кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект
		/// </summary>
		[DescriptionAttribute("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
		[AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// наименование организационно-правовой формы, в которой зарегистрирован субъект
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(300)]
		[DescriptionAttribute("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
		[AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(17)]
		[DescriptionAttribute("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
		[AlbPropertyAttribute("5.14.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId {
			get {
				return this.m_UniqueCustomsNumberId;
			}
			set {
				this.m_UniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		[DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbPropertyAttribute("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[AlbPropertyAttribute("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// Stores the value even if it breaks the nine-digit pattern; for example, "12-345"
				// is kept as is.
				this.m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Контактный реквизит хозяйствующего субъекта
		/// </summary>
		[DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
		[AlbPropertyAttribute("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Сведения об адресе
		/// </summary>
		[DescriptionAttribute("Сведения об адресе")]
		[AlbPropertyAttribute("5.14.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CRSubjectAddressDetailsType_44[] CRSubjectAddressDetails {
			get {
				return this.m_CRSubjectAddressDetails;
			}
			set {
				// Replaces the whole array reference; entries from a previously assigned array are
				// not merged.
				this.m_CRSubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbPropertyAttribute("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				// A plain assignment, so passing null clears the identity document.
				this.m_IdentityDocV3Details = value;
			}
		}
	}
}
