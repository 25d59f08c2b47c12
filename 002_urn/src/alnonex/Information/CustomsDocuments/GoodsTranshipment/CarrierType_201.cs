/*
 * Holds the carrier details of a goods-transhipment record. These cover names, a language code,
 * five country-specific organization feature blocks, country and legal-form codes, identifiers, an
 * identity document, addresses, contacts and a carrier number. Every member is a private field
 * behind a get/set property that stores and returns the value unchanged, so an instance can hold
 * any mix of nulls and values. Length, pattern and digit limits exist only as attributes, and the
 * setters never consult them, so a name that is too long or a lowercase country code is still
 * stored. The running numbers 1 to 17 in the WelvavioProperty attributes follow declaration order.
 */
using System;
using LorvaVel;
using System.Xml;
using urn.alnonex.Information.CustomsDocuments.GoodsTranshipment;
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment{
/// <summary>Сведения о перевозчике</summary>
[Serializable]
[System.ComponentModel.Description("Сведения о перевозчике")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
public class CarrierType_201 : LorvaVelBase{
	/// <summary>
	/// Fields 1 to 8 are written with the cat_ru prefix in the CommonAggregateTypes 5.24.0
	/// namespace, fields 9 to 16 with RUScat_ru, and only CarrierNumber with gtsh. Schema versions
	/// 5.25.0 and 5.26.0 map every field the same way, so a change to one WelvavioProperty line
	/// must be made on its twin too.
	/// </summary>
	private string m_OrganizationName;
	/// <summary>
	/// Получить или задать значение свойства OrganizationName.
	/// </summary>
	[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(150)]
	[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string OrganizationName{
		// Returns null until a value has been set.
		get {
			return this.m_OrganizationName;
		}
		set {
			// Accepts any string. The 1-to-150 character bounds in the attributes are not checked
			// here, so an empty string or a 200-character name is stored as given.
			this.m_OrganizationName = value;
		}
	}

	/// <summary>
	/// The attributes limit it to 1 to 120 characters, 30 fewer than OrganizationName. As with
	/// every string member here, the setter does not enforce the limit.
	/// </summary>
	private string m_ShortName;
	/// <summary>
	/// Получить или задать значение свойства ShortName.
	/// </summary>
	[System.ComponentModel.Description("Краткое наименование организации")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ShortName{
		get {
			return this.m_ShortName;
		}
		set {
			this.m_ShortName = value;
		}
	}

	/// <summary>
	/// RegularExpressionAttribute matches the whole value against [A-Z]{2}, which allows exactly
	/// two uppercase Latin letters. "EN" passes, while "en" and "ENG" fail. That attribute treats
	/// null or an empty string as valid.
	/// </summary>
	private string m_OrganizationLanguage;
	/// <summary>
	/// Получить или задать значение свойства OrganizationLanguage.
	/// </summary>
	[System.ComponentModel.Description("Код языка для заполнения наименования ")]
	[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
	[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string OrganizationLanguage{
		get {
			return this.m_OrganizationLanguage;
		}
		set {
			this.m_OrganizationLanguage = value;
		}
	}

	/// <summary>
	/// This is the first of five country-specific feature blocks at positions 4 to 8. Nothing here
	/// stops more than one of them from being set at once, so the caller decides which to fill.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
	/// <summary>
	/// Получить или задать значение свойству RFOrganizationFeatures
	/// </summary>
	[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
	[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures{
		get {
			return this.m_RFOrganizationFeatures;
		}
		set {
			this.m_RFOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Per its description, this block holds organization details specific to Kazakhstan. A null
	/// reference leaves it unset.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
	/// <summary>
	/// Получить или задать значение свойству RKOrganizationFeatures
	/// </summary>
	[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
	[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures{
		get {
			return this.m_RKOrganizationFeatures;
		}
		set {
			this.m_RKOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Per its description, this block holds organization details specific to Belarus. It is mapped
	/// at position 6 in both schema versions.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
	/// <summary>
	/// Получить или задать значение свойству RBOrganizationFeatures
	/// </summary>
	[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
	[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures{
		get {
			return this.m_RBOrganizationFeatures;
		}
		set {
			this.m_RBOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Per its description, this block holds organization details specific to Armenia. It is mapped
	/// at position 7 in both schema versions.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
	/// <summary>
	/// Получить или задать значение свойству RAOrganizationFeatures
	/// </summary>
	[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
	[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures{
		get {
			return this.m_RAOrganizationFeatures;
		}
		set {
			this.m_RAOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Per its description, this block holds organization details specific to Kyrgyzstan. Its type
	/// comes from CommonAggregateTypes, which matches the 5.24.0 namespace named in its attributes.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
	/// <summary>
	/// Получить или задать значение свойству KGOrganizationFeatures
	/// </summary>
	[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
	[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures{
		get {
			return this.m_KGOrganizationFeatures;
		}
		set {
			this.m_KGOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Under RegularExpressionAttribute the whole value must match one of three alternatives: two
	/// uppercase letters such as "RU", exactly "00", or exactly "99". "09", "ru" and "R" all fail.
	/// The setter accepts all of them anyway.
	/// </summary>
	private string m_CountryA2Code;
	/// <summary>
	/// Получить или задать значение свойства CountryA2Code.
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение страны")]
	[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CountryA2Code{
		get {
			return this.m_CountryA2Code;
		}
		set {
			this.m_CountryA2Code = value;
		}
	}

	/// <summary>
	/// This is a complex code type rather than a string, so its attributes pass null as the last
	/// argument. The string members pass "String" there instead.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
	/// <summary>
	/// Получить или задать значение свойству BusinessEntityTypeCode
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode{
		get {
			return this.m_BusinessEntityTypeCode;
		}
		set {
			this.m_BusinessEntityTypeCode = value;
		}
	}

	/// <summary>
	/// The attributes bound it to 1 to 300 characters, the widest string limit in this class.
	/// </summary>
	private string m_BusinessEntityTypeName;
	/// <summary>
	/// Получить или задать значение свойства BusinessEntityTypeName.
	/// </summary>
	[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(300)]
	[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string BusinessEntityTypeName{
		get {
			return this.m_BusinessEntityTypeName;
		}
		set {
			this.m_BusinessEntityTypeName = value;
		}
	}

	/// <summary>
	/// Stored as a UITN40Type_48 object. A null reference means no identifier is held.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
	/// <summary>
	/// Получить или задать значение свойству UITN
	/// </summary>
	[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN{
		get {
			return this.m_UITN;
		}
		set {
			this.m_UITN = value;
		}
	}

	/// <summary>
	/// The attributes limit it to 1 to 20 characters. PersonId, UITN and IdentityCard are
	/// independent fields, so this class can hold all, some or none of them.
	/// </summary>
	private string m_PersonId;
	/// <summary>
	/// Получить или задать значение свойства PersonId.
	/// </summary>
	[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PersonId{
		get {
			return this.m_PersonId;
		}
		set {
			this.m_PersonId = value;
		}
	}

	/// <summary>
	/// A null reference means no identity document is attached. The setter does not relate this
	/// value to PersonId or UITN.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
	/// <summary>
	/// Получить или задать значение свойству IdentityCard
	/// </summary>
	[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard{
		get {
			return this.m_IdentityCard;
		}
		set {
			this.m_IdentityCard = value;
		}
	}

	/// <summary>
	/// The array is stored and returned by reference. The getter hands back the caller's own array,
	/// so editing its elements after the set also changes this carrier.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
	/// <summary>
	/// Получить или задать значение свойству SubjectAddressDetails
	/// </summary>
	[System.ComponentModel.Description("Адрес")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails{
		get {
			return this.m_SubjectAddressDetails;
		}
		set {
			this.m_SubjectAddressDetails = value;
		}
	}

	/// <summary>
	/// The type comes from CommonAggregateTypes, while the attributes name the RUScat_ru prefix and
	/// the RUSCommonAggregateTypes namespace. A change to one does not follow from the other.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
	/// <summary>
	/// Получить или задать значение свойству CommunicationDetails
	/// </summary>
	[System.ComponentModel.Description("Контактный реквизит субъекта")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails{
		get {
			return this.m_CommunicationDetails;
		}
		set {
			this.m_CommunicationDetails = value;
		}
	}

	/// <summary>
	/// Held as a string, although the attributes mark it Decimal with at most 3 total digits and a
	/// minimum of 0. Whole numbers therefore range from 0 to 999: "999" has three digits and fits,
	/// "1000" has four and does not, and "-1" is below the minimum.
	/// </summary>
	private string m_CarrierNumber;
	/// <summary>
	/// Получить или задать значение свойства CarrierNumber.
	/// </summary>
	[System.ComponentModel.Description("Порядковый номер перевозчика")]
	[WelvavioTotalDigitsFacet(3)]
	[WelvavioMinInclusiveFacet("0")]
	[WelvavioProperty("5.25.0", "gtsh", "CarrierNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "gtsh", "CarrierNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string CarrierNumber{
		get {
			return this.m_CarrierNumber;
		}
		set {
			// No parsing or trimming happens here. Values such as " 7", "007" or "abc" are stored
			// exactly as given.
			this.m_CarrierNumber = value;
		}
	}
}

}
