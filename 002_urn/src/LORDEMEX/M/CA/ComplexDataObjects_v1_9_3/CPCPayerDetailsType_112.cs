/*
 * Carries the payer details as a property bag. Each public property reads and writes one private
 * field with no logic. The attributes on the class and its members map it to the CPCPayerDetails
 * element of namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3, repeating the same mapping for
 * versions 5.24.0, 5.25.0 and 5.26.0. Members combine plain strings with types from three other
 * namespaces, and each property's prefix argument (csdo, casdo, ccdo) follows the namespace named
 * beside it. No member checks a value or depends on another, so properties can be set in any
 * order; the length and pattern attributes are metadata for whatever code reads them.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения о плательщике
	/// </summary>
	[Description("Сведения о плательщике")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CPCPayerDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CPCPayerDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CPCPayerDetails")]
	[Serializable]
	public class CPCPayerDetailsType_112 : AlbModelBase
	{
		/// <summary>
		/// Backing field for the country code. Its type comes from SimpleDataObjects v0.4.15, so
		/// its attributes pair the csdo prefix with that namespace. The integer argument of its
		/// AlbProperty attributes is 1, and the later properties count up to 14 in declaration
		/// order, so adding or moving a property means keeping that sequence in step across all
		/// three versions.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны регистрации субъекта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			// Stores the value as given; the setter runs no check, so null or any instance is
			// accepted.
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// Text field that starts null until set. The AlbMinLength(1) and AlbMaxLength(300)
		/// attributes on the property declare the permitted length range, so a 301-character name
		/// is outside it, but nothing in the setter enforces that.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName
		{
			get { return m_SubjectName; }
			set { m_SubjectName = value; }
		}

		/// <summary>
		/// Same pattern as the full name with a tighter upper bound: a brief name may hold at most
		/// 120 characters, while the full name allows 300.
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}

		/// <summary>
		/// The organisational-form code is a typed value from SimpleDataObjects v0.4.15, while its
		/// companion name, ordinal 5, is plain text; the two fields are independent and nothing
		/// keeps them consistent.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
		{
			get { return m_BusinessEntityTypeCode; }
			set { m_BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// Declared length range of 1 to 300, matching SubjectName; the value is kept as raw text.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName
		{
			get { return m_BusinessEntityTypeName; }
			set { m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// Registry entry number held as a typed value from SimpleDataObjects v0.4.15, carrying
		/// ordinal 6 in all three versions.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId
		{
			get { return m_BusinessEntityId; }
			set { m_BusinessEntityId = value; }
		}

		/// <summary>
		/// One of the few members typed from the CA SimpleDataObjects v1.9.3 namespace, so its
		/// attributes use the casdo prefix rather than csdo. Changing the type's namespace means
		/// updating the prefix and namespace arguments in all three attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}

		/// <summary>
		/// Plain string with a declared length range of 1 to 20; an identifier of 21 characters
		/// falls outside that range, yet the setter still stores it.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}

		/// <summary>
		/// Unlike the length-bounded strings, this one uses the standard DataAnnotations
		/// RegularExpression attribute with \d{9}. That attribute must match the whole string, so
		/// "123456789" passes while "12345678" or "1234567890" fail. It also treats a null or empty
		/// value as valid, so an absent code is acceptable to validators that use it.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			// The pattern is checked only by a validator that reads the attribute; assigning "abc"
			// here succeeds.
			set { m_TaxRegistrationReasonCode = value; }
		}

		/// <summary>
		/// Mapped to the casdo prefix and the CA v1.9.3 namespace like CAUniqueCustomsNumberId,
		/// with the same declared length range of 1 to 20 as TaxpayerId.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор физического лица")]
		public string PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}

		/// <summary>
		/// Holds a nested complex type from ComplexDataObjects v0.4.15, hence the ccdo prefix. The
		/// getter hands back the stored instance itself, so changes made through it show up in this
		/// object.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
		{
			get { return m_IdentityDocV3Details; }
			set { m_IdentityDocV3Details = value; }
		}

		/// <summary>
		/// Array of addresses that is null until assigned. The getter returns the same array
		/// reference it holds, so a caller's element writes change this object's data; no copy or
		/// length check is made.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[Description("Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Contact details get the same array handling as the addresses: the reference is shared,
		/// may be null or empty, and nothing here limits its length.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[Description("Контактный реквизит субъекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}

		/// <summary>
		/// Kept as text even though the last AlbProperty argument tags it "Boolean", so the class
		/// does not restrict it to true or false; any string, including null, is stored as given.
		/// </summary>
		private string m_InformationUnknownIndicator;
		/// <summary>
		/// Признак наличия или отсутствия информации (сведений)
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия или отсутствия информации (сведений)")]
		public string InformationUnknownIndicator
		{
			get { return m_InformationUnknownIndicator; }
			set { m_InformationUnknownIndicator = value; }
		}
	}
}
