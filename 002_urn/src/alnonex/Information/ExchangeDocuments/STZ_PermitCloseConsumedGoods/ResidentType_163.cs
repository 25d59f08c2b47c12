/*
 * Collects the details of a resident in seventeen properties over private fields, ordered 1 to 17
 * by their WelvavioProperty attributes. These cover names, a language code, five country-specific
 * organization blocks, country and legal-form codes, identifiers, an identity document, addresses,
 * a contact and the resident certificate. Positions 1 to 8 use the cat_ru prefix and positions 9
 * to 16 use RUScat_ru, each with a single 5.24.0 namespace for all three versions.
 * ResidentCertificate, at 17, is the only pccg element; its namespace follows the class
 * attributes, with 5.26.0 reusing 5.25.0. Every accessor just reads or writes its field, so the
 * declared lengths and patterns are not checked on assignment and no field depends on another.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
	/// <summary>Сведения о резиденте</summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о резиденте")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
	public class ResidentType_163 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Position 1. Its attributes declare 1 to 150 characters, the same cap as
		/// CertificateAgency in ResidentCertificateType_3.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>Наименование организации / ФИО физического лица</summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string OrganizationName {
			get {
				return m_OrganizationName;
			}
			set {
				// Stores the value unchanged; null and over-long strings are accepted at this
				// point.
				m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// The cap here is 120, 30 fewer than OrganizationName. A 140-character full name fits that
		/// property but exceeds this declared limit.
		/// </summary>
		private string m_ShortName;
		/// <summary>Краткое наименование организации</summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string ShortName {
			get {
				return m_ShortName;
			}
			set {
				m_ShortName = value;
			}
		}
		
		/// <summary>
		/// DataAnnotations checks the RegularExpression pattern against the whole value, so "RU"
		/// passes while "ru" or "RUS" fail. That attribute does not reject a null or empty value.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>Код языка для заполнения наименования </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			get {
				return m_OrganizationLanguage;
			}
			set {
				// The setter does not apply the pattern. Only code that runs DataAnnotations
				// validation sees it.
				m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// First of five country-specific organization blocks, at positions 4 to 8. Unlike the
		/// string properties, their attributes omit the final value-type argument.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			get {
				return m_RFOrganizationFeatures;
			}
			set {
				// Each of the five blocks is a separate reference that may be null. Nothing in
				// this class stops several of them from being set at once.
				m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Position 5. Like the block above, the namespace stays CommonAggregateTypes 5.24.0 for
		/// all three versions.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return m_RKOrganizationFeatures;
			}
			set {
				m_RKOrganizationFeatures = value;
			}
		}
		
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				return m_RBOrganizationFeatures;
			}
			set {
				m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Position 7, mapped exactly like the other country blocks.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>Сведения об организации. Особенности Республики Армения</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				return m_RAOrganizationFeatures;
			}
			set {
				m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Position 8, the last cat_ru element. From position 9 on, elements switch to the
		/// RUScat_ru prefix.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				return m_KGOrganizationFeatures;
			}
			set {
				m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// The pattern must match the whole value, so "KZ", "00" and "99" pass, while "09", "K0" or
		/// "kz" fail. This is the first element mapped to RUSCommonAggregateTypes 5.24.0.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>Кодовое обозначение страны</summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			get {
				return m_CountryA2Code;
			}
			set {
				m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Position 10 holds a code object, and position 11 holds the free-text
		/// BusinessEntityTypeName. The two are stored independently, with no check that they agree.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			get {
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// The largest declared length in this class, 1 to 300 characters.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string BusinessEntityTypeName {
			get {
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Position 12, held as a nested UITN40Type_48 object rather than as text, so an absent
		/// value is a null reference.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			get {
				return m_UITN;
			}
			set {
				m_UITN = value;
			}
		}
		
		/// <summary>
		/// A string capped at 20 characters by its attributes. The identity document at position 14
		/// is a separate object, so either can be set or left null without affecting the other.
		/// </summary>
		private string m_PersonId;
		/// <summary>Уникальный идентификатор физического лица</summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string PersonId {
			get {
				return m_PersonId;
			}
			set {
				m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Position 14. The reference is stored as given, so later changes to that object also show
		/// through this property.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			get {
				return m_IdentityCard;
			}
			set {
				m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// The only collection in the class. The getter returns the stored array itself, so
		/// changing an element through it changes this object, and the field may be null or an
		/// empty array.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>Адрес</summary>
		[System.ComponentModel.Description("Адрес")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// The element is mapped under RUScat_ru and RUSCommonAggregateTypes, but its CLR type
		/// comes from CommonAggregateTypes. Changing either the type or the mapping affects this
		/// mismatch.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>Контактный реквизит субъекта</summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			get {
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// The only pccg element. Versions 5.24.0 and 5.25.0 use their own namespace, and 5.26.0
		/// reuses 5.25.0, matching the class attributes here and in ResidentCertificateType_3.
		/// </summary>
		private ResidentCertificateType_3 m_ResidentCertificate;
		/// <summary>Cвидетельство о включении в реестр резидентов</summary>
		[System.ComponentModel.Description("Cвидетельство о включении в реестр резидентов")]
		[WelvavioProperty("5.24.0", "pccg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pccg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pccg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public ResidentCertificateType_3 ResidentCertificate {
			get {
				return m_ResidentCertificate;
			}
			set {
				// Stores the reference as passed, so the certificate object is shared with the
				// caller and later edits to it are visible through this property.
				m_ResidentCertificate = value;
			}
		}
	}
}
