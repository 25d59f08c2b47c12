/*
 * Holds the identifying data of a free-zone resident, and AppCloseSTZType_137 refers to it through
 * its Resident property. The fields cover names, a language code, five country-specific
 * organization blocks, a country code, the business-entity form, a customs number, a personal
 * identifier, an identity document, addresses, contacts and a registry certificate. Each property
 * simply stores and returns its field. Length limits are declared through the Welvavio length
 * attributes, and two code fields carry DataAnnotations RegularExpression patterns, which take
 * effect only when a validator evaluates the attributes. The Welvavio property attributes place
 * the elements in order 1 to 17. Most of them take the cat_ru or RUScat_ru prefix and a
 * common-types namespace, and only ResidentCertificate uses this document's own pcpg namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods
{
/// <summary>
/// Сведения о резиденте
/// </summary>
[System.SerializableAttribute()]
[Description(@"Сведения о резиденте")]
[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
public class ResidentType_141 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Наименование организации / ФИО физического лица
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioMaxLength(150)]
	[LorvaVel.WelvavioMinLength(1)]
	[Description(@"Наименование организации / ФИО физического лица")]
	public string OrganizationName
	{
		// The declared length is 1 to 150 characters, but the setter stores any string unchanged,
		// including null, an empty string or a 151-character name.
		get
		{
			return m_OrganizationName;
		}
		set
		{
			m_OrganizationName = value;
		}
	}
	/// <summary>
	/// Backs OrganizationName, order 1.
	/// </summary>
	private string m_OrganizationName;

	/// <summary>
	/// Краткое наименование организации
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioMaxLength(120)]
	[LorvaVel.WelvavioMinLength(1)]
	[Description(@"Краткое наименование организации")]
	public string ShortName
	{
		// The limit of 1 to 120 is tighter than the 150 allowed for OrganizationName. A
		// 130-character full name copied here fits OrganizationName's bound but exceeds this one.
		get
		{
			return m_ShortName;
		}
		set
		{
			m_ShortName = value;
		}
	}
	/// <summary>
	/// Backs ShortName, order 2.
	/// </summary>
	private string m_ShortName;

	/// <summary>
	/// Код языка для заполнения наименования 
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[RegularExpression("[A-Z]{2}")]
	[Description(@"Код языка для заполнения наименования ")]
	public string OrganizationLanguage
	{
		// RegularExpressionAttribute matches its pattern against the whole value, and it reports
		// null or empty values as valid. So "RU" passes, while "ru", "R" and "RUS" fail. The
		// setter itself never applies the pattern.
		get
		{
			return m_OrganizationLanguage;
		}
		set
		{
			m_OrganizationLanguage = value;
		}
	}
	/// <summary>
	/// Backs OrganizationLanguage, order 3.
	/// </summary>
	private string m_OrganizationLanguage;

	/// <summary>
	/// Сведения об организации. Особенности Российской Федерации
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения об организации. Особенности Российской Федерации")]
	public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
	{
		// The first of five country-specific organization blocks, each held in its own field.
		// Nothing in this class stops several of them being set at once or requires any of them,
		// so all five may be null together or non-null together.
		get
		{
			return m_RFOrganizationFeatures;
		}
		set
		{
			m_RFOrganizationFeatures = value;
		}
	}
	/// <summary>
	/// Backs RFOrganizationFeatures, order 4.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

	/// <summary>
	/// Сведения об организации. Особенности Республики Казахстан
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения об организации. Особенности Республики Казахстан")]
	public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
	{
		// Same pattern as the other country blocks: an object reference from the common aggregate
		// namespace at order 5, stored without checks.
		get
		{
			return m_RKOrganizationFeatures;
		}
		set
		{
			m_RKOrganizationFeatures = value;
		}
	}
	/// <summary>
	/// Backs RKOrganizationFeatures, order 5.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

	/// <summary>
	/// Сведения об организации. Особенности Республики Беларусь
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения об организации. Особенности Республики Беларусь")]
	public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
	{
		// Order 6, stored and returned as is, independent of the other four country blocks.
		get
		{
			return m_RBOrganizationFeatures;
		}
		set
		{
			m_RBOrganizationFeatures = value;
		}
	}
	/// <summary>
	/// Backs RBOrganizationFeatures, order 6.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

	/// <summary>
	/// Сведения об организации. Особенности Республики Армения
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения об организации. Особенности Республики Армения")]
	public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
	{
		// Order 7, following the same store-only pattern as the preceding country blocks.
		get
		{
			return m_RAOrganizationFeatures;
		}
		set
		{
			m_RAOrganizationFeatures = value;
		}
	}
	/// <summary>
	/// Backs RAOrganizationFeatures, order 7.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

	/// <summary>
	/// Сведения об организации. Особенности Кыргызской Республики
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
	public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
	{
		// Order 8, the last of the five country blocks. CountryA2Code follows it.
		get
		{
			return m_KGOrganizationFeatures;
		}
		set
		{
			m_KGOrganizationFeatures = value;
		}
	}
	/// <summary>
	/// Backs KGOrganizationFeatures, order 8.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

	/// <summary>
	/// Кодовое обозначение страны
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
	[Description(@"Кодовое обозначение страны")]
	public string CountryA2Code
	{
		// The pattern accepts two uppercase Latin letters or the literal pairs "00" and "99",
		// always as a whole-value match. "RU", "00" and "99" pass, while "09", "R9" and "ru" fail.
		// Null and empty values pass because of how the attribute treats them.
		get
		{
			return m_CountryA2Code;
		}
		set
		{
			m_CountryA2Code = value;
		}
	}
	/// <summary>
	/// Backs CountryA2Code, order 9. It is the first element under the RUScat_ru prefix.
	/// </summary>
	private string m_CountryA2Code;

	/// <summary>
	/// Кодовое обозначение организационно-правовой формы, в которой 
	/// зарегистрирован хозяйствующий субъект
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
	{
		// The code is held as a UnifiedCode20Type_96 object rather than a string, so any format
		// rules belong to that type. Nothing here ties the code to BusinessEntityTypeName.
		get
		{
			return m_BusinessEntityTypeCode;
		}
		set
		{
			m_BusinessEntityTypeCode = value;
		}
	}
	/// <summary>
	/// Backs BusinessEntityTypeCode, order 10.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

	/// <summary>
	/// Наименование организационно-правовой формы, в которой зарегистрирован 
	/// хозяйствующий субъект
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioMaxLength(300)]
	[LorvaVel.WelvavioMinLength(1)]
	[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	public string BusinessEntityTypeName
	{
		// The declared length is 1 to 300 characters, the largest limit in this class. The setter
		// stores the value unchecked.
		get
		{
			return m_BusinessEntityTypeName;
		}
		set
		{
			m_BusinessEntityTypeName = value;
		}
	}
	/// <summary>
	/// Backs BusinessEntityTypeName, order 11.
	/// </summary>
	private string m_BusinessEntityTypeName;

	/// <summary>
	/// Уникальный идентификационный таможенный номер, присвоенный юридическому 
	/// или физическому лицу
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
	public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
	{
		// The customs identification number is an object of UITN40Type_48, not a plain string, and
		// is stored by reference.
		get
		{
			return m_UITN;
		}
		set
		{
			m_UITN = value;
		}
	}
	/// <summary>
	/// Backs UITN, order 12.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

	/// <summary>
	/// Уникальный идентификатор физического лица
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	[LorvaVel.WelvavioMaxLength(20)]
	[LorvaVel.WelvavioMinLength(1)]
	[Description(@"Уникальный идентификатор физического лица")]
	public string PersonId
	{
		// The declared length is 1 to 20 characters. An empty string would violate the minimum,
		// but this setter still stores it.
		get
		{
			return m_PersonId;
		}
		set
		{
			m_PersonId = value;
		}
	}
	/// <summary>
	/// Backs PersonId, order 13.
	/// </summary>
	private string m_PersonId;

	/// <summary>
	/// Сведения о документе, удостоверяющем личность физического лица
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
	public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
	{
		// Stores the identity-document object by reference at order 14. Nothing requires it to be
		// present when PersonId is set.
		get
		{
			return m_IdentityCard;
		}
		set
		{
			m_IdentityCard = value;
		}
	}
	/// <summary>
	/// Backs IdentityCard, order 14.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

	/// <summary>
	/// Адрес
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Адрес")]
	public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
	{
		// An array of addresses kept by reference. Changing the caller's array after assignment
		// changes what this property returns, and null and an empty array stay distinct.
		get
		{
			return m_SubjectAddressDetails;
		}
		set
		{
			m_SubjectAddressDetails = value;
		}
	}
	/// <summary>
	/// Backs SubjectAddressDetails, order 15.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

	/// <summary>
	/// Контактный реквизит субъекта
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Контактный реквизит субъекта")]
	public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
	{
		// The C# type comes from the CommonAggregateTypes namespace, while the attributes give the
		// element the RUScat_ru prefix and the RUS common-types namespace. Look in both places
		// when tracing this element.
		get
		{
			return m_CommunicationDetails;
		}
		set
		{
			m_CommunicationDetails = value;
		}
	}
	/// <summary>
	/// Backs CommunicationDetails, order 16.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

	/// <summary>
	/// Cвидетельство о включении в реестр резидентов
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Cвидетельство о включении в реестр резидентов")]
	public ResidentCertificateType_207 ResidentCertificate
	{
		// The last element (order 17), and the only one in this class under the pcpg prefix and
		// this document's own namespace. Its type, ResidentCertificateType_207, is declared in
		// this same namespace.
		get
		{
			return m_ResidentCertificate;
		}
		set
		{
			m_ResidentCertificate = value;
		}
	}
	/// <summary>
	/// Backs ResidentCertificate, order 17.
	/// </summary>
	private ResidentCertificateType_207 m_ResidentCertificate;

}
}
