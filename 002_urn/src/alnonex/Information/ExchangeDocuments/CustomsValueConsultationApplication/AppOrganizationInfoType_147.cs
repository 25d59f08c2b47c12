/*
 * Holds the applicant details of a customs value consultation application: the organization's
 * names, language code, five country-specific feature blocks, registration codes, personal
 * identifiers, addresses and contacts. Each property is a plain get/set pair over a private field.
 * The AlbModel attributes attach schema metadata: a prefix, an element name, a namespace and a
 * sequence number from 1 to 18, and each property carries the same entry for versions 5.25.0 and
 * 5.26.0. The accessors do no checking, so length and pattern attributes only matter where
 * something reads them. CustomsValueConsultationApplicationType_0 reaches this class through its
 * OrganizationInfo property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication {
	/// <summary>
	/// Сведения об организации-заявителе
	/// </summary>
	[Description("Сведения об организации-заявителе")]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	[Serializable]
	public class AppOrganizationInfoType_147 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Full name, sequence position 1. The two AlbProperty lines differ only in their first
		/// argument, so both schema versions map this value to the same element and namespace. The
		/// setter stores any value as it is, so a 151-character name or null is accepted here even
		/// though AlbMaxLength(150) and AlbMinLength(1) bound it.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string OrganizationName {
			get {
				return m_OrganizationName;
			}
			set {
				m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// The short name is capped at 120 characters, below the 150 allowed for OrganizationName.
		/// A 130-character value fits the full name but not this one; the setter still stores it
		/// unchanged.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string ShortName {
			get {
				return m_ShortName;
			}
			set {
				m_ShortName = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so "EN" passes while "en"
		/// and "ENG" fail. It treats null and empty as valid, so leaving this unset does not break
		/// the pattern rule.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage {
			get {
				return m_OrganizationLanguage;
			}
			set {
				m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// First of five country-specific feature blocks, at positions 4 to 8. Each is an
		/// independent reference that starts as null. Nothing in this class requires exactly one of
		/// them, so any mix, including none, can be set.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			get {
				return m_RFOrganizationFeatures;
			}
			set {
				m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Same pattern as RFOrganizationFeatures at position 5. Complex-typed properties pass null
		/// as the last AlbProperty argument, while string properties pass "String".
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return m_RKOrganizationFeatures;
			}
			set {
				m_RKOrganizationFeatures = value;
			}
		}
		
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				return m_RBOrganizationFeatures;
			}
			set {
				m_RBOrganizationFeatures = value;
			}
		}
		
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				return m_RAOrganizationFeatures;
			}
			set {
				m_RAOrganizationFeatures = value;
			}
		}
		
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				return m_KGOrganizationFeatures;
			}
			set {
				m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// From here to position 16 the attributes switch to the RUScat_ru prefix and the
		/// RUSCommonAggregateTypes namespace. The alternation accepts two capital letters, "00" or
		/// "99" as a whole value. "RU", "00" and "99" match; "0A" and "09" do not, because each
		/// alternative must cover both characters.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryA2Code {
			get {
				return m_CountryA2Code;
			}
			set {
				m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Held as a structured type rather than a string, so the attribute's last argument is
		/// null. The matching textual name is stored separately in BusinessEntityTypeName, and no
		/// code here keeps the two consistent.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			get {
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// At 1 to 300 characters this is the longest text limit in the class. The setter does not
		/// truncate, so longer text is stored in full.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string BusinessEntityTypeName {
			get {
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Structured identifier at position 12. It is stored by reference like the other complex
		/// members and remains null until assigned.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			get {
				return m_UITN;
			}
			set {
				m_UITN = value;
			}
		}
		
		/// <summary>
		/// Bounded to 1 to 20 characters. It sits alongside UITN and IdentityCard as separate
		/// fields that this class neither cross-checks nor derives from one another.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string PersonId {
			get {
				return m_PersonId;
			}
			set {
				m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Identity document details at position 14. It is an independent nullable reference like
		/// the other structured members.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			get {
				return m_IdentityCard;
			}
			set {
				m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// The only collection in this class. The setter keeps the caller's array reference, so
		/// later changes to that array show through this property. Null and an empty array are both
		/// accepted, and one AlbProperty entry describes the whole array rather than each element.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// The CLR type comes from CommonAggregateTypes while the attribute places the element
		/// under the RUScat_ru prefix and the RUSCommonAggregateTypes namespace. Only the attribute
		/// arguments decide that mapping.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			get {
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Positions 17 and 18 use the acvc prefix and this document's own namespace, which ends in
		/// 5.25.0 under both version entries. Unlike SubjectAddressDetails, this holds a single
		/// address.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;
		/// <summary>
		/// Место нахождения юридического лица
		/// </summary>
		[Description("Место нахождения юридического лица")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "FactAddressDetails", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "FactAddressDetails", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails {
			get {
				return m_FactAddressDetails;
			}
			set {
				m_FactAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Kept as raw text while the attribute's last argument says "Boolean". The setter does no
		/// parsing, so "true", "1" or any other string is stored verbatim.
		/// </summary>
		private string m_PassRFExistsIndicator;
		/// <summary>
		/// Наличие паспорта РФ
		/// </summary>
		[Description("Наличие паспорта РФ")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "PassRFExistsIndicator", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "PassRFExistsIndicator", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PassRFExistsIndicator {
			get {
				return m_PassRFExistsIndicator;
			}
			set {
				m_PassRFExistsIndicator = value;
			}
		}
	} // class AppOrganizationInfoType_147
} // namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication
