/*
 * Carries the identifying data of a shipment party as seventeen independent properties, each a
 * getter and setter over a private field with no logic, so the object can be filled in any order
 * and any field may stay null. The AlbClass attributes map the class to the element name
 * BuyerDetails in the CA ComplexDataObjects v1.4.11 namespace, under both tags "5.14.3" and
 * "5.14.5". Each AlbProperty pair repeats the same prefix, element name and namespace, plus a
 * position number from 1 to 17 that follows declaration order. Length, pattern and digit limits
 * sit in attributes rather than in the setters.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Компоненты, представляющие сведения о получателе или отправителе товаров
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BuyerDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BuyerDetails")]
	public class GoodsShipmentSubjectDetailsType_142 : AlbModelBase
	{
		/// <summary>
		/// Свойство: Кодовое обозначение страны регистрации субъекта.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#UnifiedCountryCodeType
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
		/// <summary>
		/// Country code object under the csdo prefix of SimpleDataObjects v0.4.8, at position 1;
		/// the setter does no check, so an absent country is simply a null field.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		
		/// <summary>
		/// Свойство: Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#String
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName { get { return m_SubjectName; } set { m_SubjectName = value; } }
		/// <summary>
		/// Full name, limited by AlbMinLength(1) and AlbMaxLength(300): a 300-character name fits,
		/// 301 characters does not, and an empty string falls below the minimum. The setter stores
		/// any string, so these bounds take effect only where the attributes are read.
		/// </summary>
		private string m_SubjectName;
		
		/// <summary>
		/// Свойство: Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#String
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName { get { return m_SubjectBriefName; } set { m_SubjectBriefName = value; } }
		/// <summary>
		/// Short form of the name, with the same minimum of 1 but a tighter maximum of 120
		/// characters than SubjectName's 300; the two fields are independent, so nothing requires
		/// the brief name to be shorter than or derived from the full one.
		/// </summary>
		private string m_SubjectBriefName;
		
		/// <summary>
		/// Свойство: Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#UnifiedCode20Type
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }
		/// <summary>
		/// Legal form code as a UnifiedCode20Type_229 object, the same type
		/// BrokerRegistryDocDetailsType_148 uses for DocKindCode; it sits at position 4, directly
		/// before its text counterpart BusinessEntityTypeName at 5.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Свойство: Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#String
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }
		/// <summary>
		/// Text name of the legal form, bounded to 1 through 300 characters like SubjectName; no
		/// code ties it to BusinessEntityTypeCode, so a caller that sets one has to keep the other
		/// consistent itself.
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Свойство: Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#BusinessEntityIdType
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId { get { return m_BusinessEntityId; } set { m_BusinessEntityId = value; } }
		/// <summary>
		/// State registration record number, typed as BusinessEntityIdType_166 from
		/// SimpleDataObjects v0.4.8 rather than a plain string; position 6 under the csdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
		
		/// <summary>
		/// Свойство: Сведения об идентификационном (уникальном идентификационном) таможенном номере.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#CAUniqueCustomsNumberIdType
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId { get { return m_CAUniqueCustomsNumberId; } set { m_CAUniqueCustomsNumberId = value; } }
		/// <summary>
		/// Customs number object from the CA SimpleDataObjects v1.4.11 namespace, so its
		/// AlbProperty entries use the casdo prefix, unlike the csdo entries of the v0.4.8 fields
		/// around it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Свойство: Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#String
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId { get { return m_TaxpayerId; } set { m_TaxpayerId = value; } }
		/// <summary>
		/// Taxpayer identifier held as text of 1 to 20 characters, so leading zeros are kept: a
		/// 12-character value such as "000123456789" stays exactly as given.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Свойство: Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#String
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode { get { return m_TaxRegistrationReasonCode; } set { m_TaxRegistrationReasonCode = value; } }
		/// <summary>
		/// Reason code checked by the DataAnnotations RegularExpression attribute, which requires
		/// the whole value to match \d{9}: "123456789" passes, while "12345678" and "1234567890"
		/// fail. That attribute treats null and empty as valid, and in .NET \d also matches
		/// non-ASCII Unicode digits.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Свойство: Уникальный идентификатор физического лица.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId { get { return m_PersonId; } set { m_PersonId = value; } }
		/// <summary>
		/// Person identifier in the CA v1.4.11 namespace (casdo prefix), 1 to 20 characters, stored
		/// as text with no pattern check beyond the length attributes.
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Свойство: Сведения о документе, удостоверяющем личность физического лица.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#IdentityDocDetailsV3Type
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
		/// <summary>
		/// Identity document details as an IdentityDocDetailsV3Type_186 from ComplexDataObjects
		/// v0.4.8, hence the ccdo prefix used for complex types from that namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
		
		/// <summary>
		/// Свойство: Адрес.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#SubjectAddressDetailsType
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }
		/// <summary>
		/// An array, so a subject can carry several addresses at position 12. The setter keeps the
		/// array reference it is given, so the caller's later changes to that array show through
		/// this property. Null and an empty array remain distinct values.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Свойство: Контактный реквизит субъекта.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#CommunicationDetailsType
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
		/// <summary>
		/// Contact details array with the same element type, CommunicationDetailsType_48, as
		/// RegisterOrganizationDetailsType_144.CommunicationDetails; the same reference sharing and
		/// null-versus-empty distinction as SubjectAddressDetails apply.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
		
		/// <summary>
		/// Свойство: Сведения об обособленном подразделении.
		/// Тип: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11#CAOrganizationType
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[AlbProperty("5.14.3", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public CAOrganizationType_235 SubjectBranchDetails { get { return m_SubjectBranchDetails; } set { m_SubjectBranchDetails = value; } }
		/// <summary>
		/// Branch details as a CAOrganizationType_235 from this same namespace, so the property
		/// type needs no namespace qualifier and the AlbProperty entries use the cacdo prefix.
		/// </summary>
		private CAOrganizationType_235 m_SubjectBranchDetails;
		
		/// <summary>
		/// Свойство: Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе).
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#Boolean
		/// </summary>
		[System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
		[AlbProperty("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator { get { return m_EqualIndicator; } set { m_EqualIndicator = value; } }
		/// <summary>
		/// Flag stored as a string with the AlbProperty type hint "Boolean"; the class performs no
		/// conversion, so whatever text is assigned is kept as is.
		/// </summary>
		private string m_EqualIndicator;
		
		/// <summary>
		/// Свойство: Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
		[System.ComponentModel.DataAnnotations.StringLength(6)]
		[AlbProperty("5.14.3", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExchangePostOfficeCode { get { return m_ExchangePostOfficeCode; } set { m_ExchangePostOfficeCode = value; } }
		/// <summary>
		/// Post office code limited by StringLength(6), which sets only a maximum: "ABC123" and
		/// "A1" pass, a seven-character value fails, and null passes.
		/// </summary>
		private string m_ExchangePostOfficeCode;
	
		/// <summary>
		/// Свойство: Кодовое обозначение особенности сведений о субъекте.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.14.3", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectAdditionalCode { get { return m_SubjectAdditionalCode; } set { m_SubjectAdditionalCode = value; } }
		/// <summary>
		/// Single-character code: StringLength(1) allows at most one character, so "A" passes, "AB"
		/// fails, and null or empty pass.
		/// </summary>
		private string m_SubjectAdditionalCode;
	}
}
