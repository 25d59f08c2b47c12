/*
 * Holds the carrier details of an unloading-store record as a set of fifteen properties, each
 * backed by a private field with a getter and setter that only pass the value through. The class
 * and property attributes describe the XML mapping for schema versions 5.24.0, 5.25.0 and 5.26.0,
 * and all three versions point at the same 5.24.0 namespace URIs. Elements are numbered 1 to 15 in
 * declaration order and drawn from three prefixes: cat_ru for the names and the five
 * country-feature blocks, RUScat_ru for the country code through the contacts, and res_us for
 * SubjectKind. No accessor validates or converts anything, so the length and pattern attributes
 * matter only where some other code reads and applies them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore
{
	/// <summary>
	/// Сведения о перевозчике
	/// </summary>
	[Serializable()]
	[Description("Сведения о перевозчике")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
	public class CarrierType_174 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		private System.String m_OrganizationName;
				/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
[global::AlbModel.AlbMinLength(1)]
[global::AlbModel.AlbMaxLength(150)]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationName
		{
			// Returns whatever was last stored, or null if nothing was set; the declared bounds of
			// 1 to 150 characters are not checked here, so an empty or 200-character name comes
			// back unchanged.
			get { return m_OrganizationName;}
			// Plain assignment with no trimming or length check; assigning null clears the
			// element's value.
			set { m_OrganizationName = value; }
		}
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		private System.String m_ShortName;
				/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
[global::AlbModel.AlbMinLength(1)]
[global::AlbModel.AlbMaxLength(120)]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ShortName
		{
			// Same pass-through as OrganizationName, but the declared upper bound is 120
			// characters instead of 150, so a full name of 130 characters that fits
			// OrganizationName would exceed this one if copied across.
			get { return m_ShortName;}
			// Stores the text as given; a short name and a full name are independent, and nothing
			// here derives one from the other.
			set { m_ShortName = value; }
		}
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		private System.String m_OrganizationLanguage;
				/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationLanguage
		{
			// The DataAnnotations RegularExpression attribute requires the whole value to match
			// two capital Latin letters when validated, so "EN" passes while "en" and "ENG" fail;
			// that attribute treats null or an empty string as valid.
			get { return m_OrganizationLanguage;}
			// Stores the code without changing its case, so a lower-case value stays lower-case
			// and would fail the pattern if validated.
			set { m_OrganizationLanguage = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
				/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Element 4 and the first of five complex-typed country-feature blocks; its attributes
			// pass null as the last argument where the string properties pass "String". Returns
			// the stored value, or null if unset.
			get { return m_RFOrganizationFeatures;}
			// Nothing in the class ties the five country-feature blocks together, so any number of
			// them, from none to all five, can hold values at once.
			set { m_RFOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
				/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Element 5, mapped under cat_ru like the other feature blocks; the getter returns
			// exactly what the setter stored.
			get { return m_RKOrganizationFeatures;}
			// Assignment only, with no check against the RF, RB, RA or KG blocks.
			set { m_RKOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
				/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Element 6 in the cat_ru sequence; same pass-through behaviour as the other feature
			// blocks.
			get { return m_RBOrganizationFeatures;}
			// Stores the value as given; null clears it.
			set { m_RBOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
				/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Element 7 in the cat_ru sequence; returns the stored value or null.
			get { return m_RAOrganizationFeatures;}
			// Plain assignment; no other property changes when this one is set.
			set { m_RAOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
				/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Element 8 and the last cat_ru property; the elements after it switch to the
			// RUScat_ru prefix.
			get { return m_KGOrganizationFeatures;}
			// Stores the value without reference to the other country-feature blocks.
			set { m_KGOrganizationFeatures = value; }
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private System.String m_CountryA2Code;
				/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
[global::AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CountryA2Code
		{
			// The pattern has three alternatives, and the DataAnnotations attribute requires the
			// whole value to match one of them: two capital letters, "00", or "99". So "RU", "00"
			// and "99" pass, while "09", "ru" and "R" fail; null or empty text is accepted by the
			// attribute.
			get { return m_CountryA2Code;}
			// Element 9, the first RUScat_ru property; the raw text is stored without upper-casing
			// or trimming.
			set { m_CountryA2Code = value; }
		}
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
				/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
[global::AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Element 10, held as a typed code object rather than a string, and unlike the name
			// that follows it this property carries no length or pattern attribute.
			get { return m_BusinessEntityTypeCode;}
			// Stores the value as given; it is not kept in step with BusinessEntityTypeName.
			set { m_BusinessEntityTypeCode = value; }
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private System.String m_BusinessEntityTypeName;
				/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
[global::AlbModel.AlbMinLength(1)]
[global::AlbModel.AlbMaxLength(300)]
[global::AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BusinessEntityTypeName
		{
			// Element 11, declared as 1 to 300 characters, the widest bound in this class; the
			// getter does not check it.
			get { return m_BusinessEntityTypeName;}
			// Plain assignment; setting the name does not set or clear BusinessEntityTypeCode.
			set { m_BusinessEntityTypeName = value; }
		}
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
				/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
[global::AlbModel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Element 12, held as a typed object from the RUScat_ru aggregate types; returns the
			// stored value or null.
			get { return m_UITN;}
			// Stores the value as given.
			set { m_UITN = value; }
		}
		/// <summary>
		/// Адрес
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
				/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
[global::AlbModel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
		{
			// Element 13, the address block, mapped under the RUScat_ru prefix; returns the stored
			// value or null.
			get { return m_SubjectAddressDetails;}
			// Plain assignment; null removes the address.
			set { m_SubjectAddressDetails = value; }
		}
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
				/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
[global::AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
[global::AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// The C# type comes from the CommonAggregateTypes namespace, yet the element is mapped
			// as number 14 under the RUScat_ru prefix and the RUSCommonAggregateTypes URI, so the
			// type's namespace and the element's namespace differ here.
			get { return m_CommunicationDetails;}
			// Stores the value as given.
			set { m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Идентификатор перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо
		/// </summary>
		private System.String m_SubjectKind;
				/// <summary>
		/// Идентификатор перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо
		/// </summary>
		[Description("Идентификатор перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
[global::AlbModel.AlbProperty("5.24.0", "res_us", "SubjectKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "res_us", "SubjectKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "res_us", "SubjectKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String SubjectKind
		{
			// StringLength(1) sets a maximum of one character and no minimum, and null is valid.
			// So "1" and "7" both pass the length rule and "12" fails; the codes 1, 2 and 3 appear
			// only in the description text. This is element 15 and the only res_us property.
			get { return m_SubjectKind;}
			// Stores the text without checking it against the described codes.
			set { m_SubjectKind = value; }
		}

		
	}
}
