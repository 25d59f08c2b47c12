/*
 * Describes a resident: full and short names, name language, five per-country organization feature
 * blocks, country code, business entity type, two identifiers, identity document, addresses,
 * contacts and the registry certificate. Shared types come from the cat_ru and RUScat_ru aliases,
 * and the certificate comes from ResidentCertificateType_185 in this namespace. Each property is a
 * plain get/set over its own field with no logic between fields, so any mix of country blocks or
 * identifiers can be set together. The attribute lines use prefix cat_ru for the first eight
 * properties, RUScat_ru for the next eight and acpg for the last, with integer arguments 1 to 17
 * in declaration order.
 */
using System;
using System.ComponentModel;
using cat_ru = urn.alnonex.CommonAggregateTypes;
using RUScat_ru = urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods
{    /// <summary>
	/// Сведения о резиденте
	/// </summary>
	[Serializable]
	[Description("Сведения о резиденте")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0")]
	public class ResidentType_229 : AlbModel.AlbModelBase
	{
		 #region строковое представление в формате xml
		/// <summary>
		/// Name fields hold plain strings. The declared bounds are 1–150 for the full name and
		/// 1–120 for the short one, but neither field enforces them.
		/// </summary>
		private string m_OrganizationName;
		private string m_ShortName;
		/// <summary>
		/// The property's pattern accepts exactly two capital letters: "EN" passes, while "en" or
		/// "ENG" fails. The field itself stores anything assigned.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// Five country-feature references follow, one per country block. Each starts null and is
		/// independent of the others, so any combination may be set.
		/// </summary>
		private cat_ru.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private cat_ru.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private cat_ru.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private cat_ru.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private cat_ru.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Country code text. Its pattern admits two capital letters, "00" or "99", so "KZ" passes
		/// and "09" or "K" fails.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// The business entity type code is a nested object, while its name in the next field is a
		/// plain string of 1 to 300 characters per the attribute.
		/// </summary>
		private RUScat_ru.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Identifier object from the shared RUScat_ru types; PersonId beside it is a plain string
		/// with bounds 1 to 20.
		/// </summary>
		private RUScat_ru.UITN40Type_48 m_UITN;
		private string m_PersonId;
		/// <summary>
		/// Nested identity document object; null until assigned.
		/// </summary>
		private RUScat_ru.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Array of addresses. Null and an empty array are distinct states here, and the reference
		/// is stored as given, so a caller that keeps the array can change its elements after
		/// assignment.
		/// </summary>
		private RUScat_ru.RUAddressType_225[] m_SubjectAddressDetails;
		private cat_ru.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// The only member typed from this namespace. Its element lines are the only ones in this
		/// class whose 5.26.0 namespace ends in 5.25.0.
		/// </summary>
		private ResidentCertificateType_185 m_ResidentCertificate;
		#endregion
		#region типизированное представление (.NET) в формате xml
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored reference; the length bounds in the attributes above are not
			// applied on get or set.
			get {	return this.m_OrganizationName; }
			set	{ this.m_OrganizationName = value; }
		}
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// ShortName is independent of OrganizationName; setting one never changes the other.
			get {	return this.m_ShortName; }
			set	{ this.m_ShortName = value; }
		}
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			// A lower-case or three-letter value is stored unchanged; the pattern is metadata on
			// the property, not code in the accessor.
			get {	return this.m_OrganizationLanguage; }
			set	{ this.m_OrganizationLanguage = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public cat_ru.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the nested object itself, not a copy, so edits made through the returned
			// reference change this resident.
			get {	return this.m_RFOrganizationFeatures; }
			set	{ this.m_RFOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public cat_ru.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// The integer argument is 5 here, between 4 on the RF block and 6 on the RB block, in
			// every version line.
			get {	return this.m_RKOrganizationFeatures; }
			set	{ this.m_RKOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public cat_ru.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Setting this block leaves the other four country blocks untouched; clearing one
			// means assigning null explicitly.
			get {	return this.m_RBOrganizationFeatures; }
			set	{ this.m_RBOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public cat_ru.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Accepts null, which leaves this block empty on the object.
			get {	return this.m_RAOrganizationFeatures; }
			set	{ this.m_RAOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public cat_ru.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Last of the country blocks. Like the others, it has no link to CountryA2Code, so the
			// code and the filled block can differ.
			get {	return this.m_KGOrganizationFeatures; }
			set	{ this.m_KGOrganizationFeatures = value; }
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code
		{
			// Returns the raw code; a value such as "ru" is not upper-cased or checked here.
			get {	return this.m_CountryA2Code; }
			set	{ this.m_CountryA2Code = value; }
		}
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RUScat_ru.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the nested code object by reference. BusinessEntityTypeName is not derived
			// from it and must be set separately.
			get {	return this.m_BusinessEntityTypeCode; }
			set	{ this.m_BusinessEntityTypeCode = value; }
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			// A 301-character name is stored whole; the 300 maximum exists only in the attribute.
			get {	return this.m_BusinessEntityTypeName; }
			set	{ this.m_BusinessEntityTypeName = value; }
		}
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RUScat_ru.UITN40Type_48 UITN
		{
			// Returns the nested identifier object. It and PersonId are separate fields, and both
			// or neither may be set.
			get {	return this.m_UITN; }
			set	{ this.m_UITN = value; }
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// Any string is kept, including one longer than the 20-character bound declared above.
			get {	return this.m_PersonId; }
			set	{ this.m_PersonId = value; }
		}
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RUScat_ru.RUIdentityCardType_50 IdentityCard
		{
			// Returns the nested identity document by reference, or null when none was assigned.
			get {	return this.m_IdentityCard; }
			set	{ this.m_IdentityCard = value; }
		}
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RUScat_ru.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the array itself. Adding or removing addresses requires assigning a new
			// array through the setter, while replacing an element in place changes this resident
			// directly.
			get {	return this.m_SubjectAddressDetails; }
			// Assigning null removes all addresses; assigning an empty array keeps an array that
			// is present but holds nothing.
			set	{ this.m_SubjectAddressDetails = value; }
		}
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public cat_ru.ContactType_244 CommunicationDetails
		{
			// Returns the contact object by reference, or null when no contacts were given.
			get {	return this.m_CommunicationDetails; }
			set	{ this.m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Cвидетельство о включении в реестр резидентов
		/// </summary>
		[Description("Cвидетельство о включении в реестр резидентов")]
		[AlbModel.AlbProperty("5.24.0", "acpg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "acpg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "acpg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ResidentCertificateType_185 ResidentCertificate
		{
			// Returns the certificate object by reference. Its own fields stay plain strings, so
			// the dates inside it are text as well.
			get {	return this.m_ResidentCertificate; }
			// Assigning a certificate shares that instance, so later edits to it show through this
			// property.
			set	{ this.m_ResidentCertificate = value; }
		}
		#endregion
	}
}
