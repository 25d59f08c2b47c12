/*
 * Holds the details of the party filing the application as a plain property bag: the full and
 * short name, a language code, five country-specific organization feature blocks, a country code,
 * the legal-form code and name, an identification number and the document backing the filer's
 * authority. Each public property only reads or writes its own private field. There is no shared
 * state, no check across fields and no required call order. Everything else is declared through
 * attributes: the class is tied to schema namespaces for versions 5.19.0 through 5.26.0, and each
 * property has one mapping per version giving a prefix, an element name, a namespace and a
 * position from 1 to 13.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
///Лицо, подающее Заявление
[DescriptionAttribute("Лицо, подающее Заявление")]
[Serializable()]
[AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0")]
[AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0")]
[AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0")]
[AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
[AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
[AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
[AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
[AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
public class  AppSubmitInfoType_10 : AlbModelBase
{
/// <summary>
/// Backing field for OrganizationName, mapped at position 1 in every listed version. It is null
/// until assigned, and nothing in this class stops it from holding a string outside the declared 1
/// to 150 character range.
/// </summary>
private string m_OrganizationName;
/// <summary>
/// Backing field for ShortName, position 2. Its declared upper bound of 120 characters is lower
/// than the 150 declared for the full name, but no code here relates the two values, so a short
/// name longer than the full name is stored without complaint.
/// </summary>
private string m_ShortName;
/// <summary>
/// Backing field for OrganizationLanguage, position 3. While it is null it still passes the
/// DataAnnotations pattern check declared on the property, because RegularExpressionAttribute
/// treats null and empty values as valid.
/// </summary>
private string m_OrganizationLanguage;
/// <summary>
/// This field and the next four hold the country-specific organization feature blocks at positions
/// 4 through 8. Nothing in this class makes them exclusive of one another: none, one or all five
/// can be set at the same time, and each is serialized at its own position.
/// </summary>
private CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
/// <summary>
/// Feature block for Kazakhstan, position 5. It holds the default value of its type until something
/// is assigned.
/// </summary>
private CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
/// <summary>
/// Feature block for Belarus, position 6. It follows the same pattern as the other feature blocks
/// and has no length or pattern attributes of its own.
/// </summary>
private CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
/// <summary>
/// Feature block for Armenia, position 7.
/// </summary>
private CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
/// <summary>
/// Feature block for Kyrgyzstan, position 8. It is the last property mapped under the cat_ru
/// prefix; the next four use RUScat_ru.
/// </summary>
private CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
/// <summary>
/// Backing field for CountryA2Code, position 9. It is the first property whose mappings use the
/// RUScat_ru prefix and the RUSCommonAggregateTypes namespaces.
/// </summary>
private string m_CountryA2Code;
/// <summary>
/// Backing field for BusinessEntityTypeCode, position 10. It is typed as a composite code type
/// rather than a string, which is why its mapping attributes carry null in the last slot where the
/// string properties carry "String".
/// </summary>
private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
/// <summary>
/// Backing field for BusinessEntityTypeName, position 11. Its declared bounds of 1 to 300
/// characters are the widest of the three length-bounded strings in this class.
/// </summary>
private string m_BusinessEntityTypeName;
/// <summary>
/// Backing field for UITN, position 12. It is a composite type, so its mappings carry null in the
/// final slot.
/// </summary>
private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
/// <summary>
/// Backing field for AppSubmitDoc, position 13 and the last element. It is the only property mapped
/// under the RegFW prefix, and it uses the registry's own namespace instead of a common-types
/// namespace.
/// </summary>
private CommonAggregateTypes.DocumentBaseType_214 m_AppSubmitDoc;
///Наименование организации / ФИО физического лица
[DescriptionAttribute("Наименование организации / ФИО физического лица")]
[AlbMinLengthAttribute(1)]
[AlbMaxLengthAttribute(150)]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public  string OrganizationName{
// Returns the stored value unchanged, with no trimming and no fallback, so a name that was never
// assigned reads back as null.
get{ return m_OrganizationName;}
// Stores the value exactly as given. The 1 to 150 length bounds are only declared in attributes;
// this setter does not check them, so an empty string or a 151-character string is kept as is
// until some code that reads those attributes runs over the object.
set{ m_OrganizationName=value;}
}
///Краткое наименование организации
[DescriptionAttribute("Краткое наименование организации")]
[AlbMinLengthAttribute(1)]
[AlbMaxLengthAttribute(120)]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public  string ShortName{
// Returns the stored short name. In every mapped version it sits at position 2, directly after
// OrganizationName, under the same cat_ru prefix and the same namespace for that version.
get{ return m_ShortName;}
// Accepts any string without checking it against the declared 1 to 120 length range; for example,
// a 121-character value is stored in full.
set{ m_ShortName=value;}
}
///Код языка для заполнения наименования 
[DescriptionAttribute("Код языка для заполнения наименования ")]
[RegularExpressionAttribute(@"[A-Z]{2}")]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
public  string OrganizationLanguage{
// The pattern attribute is the standard DataAnnotations RegularExpressionAttribute, which only
// accepts a match that covers the whole value. So "RU" passes, "ru" fails because the class allows
// only capital Latin letters, and "RUS" fails because the two-letter match does not span all three
// characters.
get{ return m_OrganizationLanguage;}
// Stores the value without applying the pattern. A lowercase or three-letter code is kept until
// DataAnnotations validation is run over the object.
set{ m_OrganizationLanguage=value;}
}
///Сведения об организации. Особенности Российской Федерации
[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
public  CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures{
// Returns the Russian Federation feature block. Like the other composite properties, its mapping
// attributes pass null in the final slot where the string properties pass "String".
get{ return m_RFOrganizationFeatures;}
// Replaces the whole stored block; no fields from the previous value are merged into the new one.
set{ m_RFOrganizationFeatures=value;}
}
///Сведения об организации. Особенности Республики Казахстан
[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
public  CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures{
// Returns the Kazakhstan block. For the cat_ru properties, versions 5.19.0 and 5.20.0 both name
// the CommonAggregateTypes 5.10.0 namespace, while 5.21.0 names 5.21.0.
get{ return m_RKOrganizationFeatures;}
// Stores the block as given, independently of whichever other country blocks are already set.
set{ m_RKOrganizationFeatures=value;}
}
///Сведения об организации. Особенности Республики Беларусь
[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
public  CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures{
get{ return m_RBOrganizationFeatures;}
// Stores the Belarus block, with no check against the other feature blocks or the country code.
set{ m_RBOrganizationFeatures=value;}
}
///Сведения об организации. Особенности Республики Армения
[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
public  CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures{
// Returns the Armenia block, mapped at position 7 with the same version-to-namespace pattern as
// the other cat_ru properties.
get{ return m_RAOrganizationFeatures;}
// Stores the Armenia block, replacing any earlier value.
set{ m_RAOrganizationFeatures=value;}
}
///Сведения об организации. Особенности Кыргызской Республики
[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
[AlbPropertyAttribute("5.19.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "cat_ru",             "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
public  CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures{
// Returns the Kyrgyzstan block. As the last of the five feature properties, it ends the run of
// positions 4 through 8.
get{ return m_KGOrganizationFeatures;}
// Stores the Kyrgyzstan block as given.
set{ m_KGOrganizationFeatures=value;}
}
///Кодовое обозначение страны
[DescriptionAttribute("Кодовое обозначение страны")]
[RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
[AlbPropertyAttribute("5.19.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.20.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.21.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.22.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.23.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.24.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.25.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.26.0", "RUScat_ru",             "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
public  string CountryA2Code{
// The pattern has three alternatives: two capital letters, "00" or "99". Because
// RegularExpressionAttribute requires the match to cover the whole value, "KZ", "00" and "99"
// pass, while "09", "K1", "kz" and "000" fail; "000" fails because the match "00" is only two of
// its three characters long.
get{ return m_CountryA2Code;}
// Stores the code without applying the pattern, so any string, null included, is kept as assigned.
set{ m_CountryA2Code=value;}
}
///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
[DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
[AlbPropertyAttribute("5.19.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "RUScat_ru",             "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
public  urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode{
// Returns the legal-form code. For the RUScat_ru properties, version 5.19.0 names the
// RUSCommonAggregateTypes 5.16.0 namespace and 5.20.0 names 5.20.0. This differs from the cat_ru
// properties, where 5.20.0 still names 5.10.0.
get{ return m_BusinessEntityTypeCode;}
// Stores the code object as given; nothing keeps it consistent with BusinessEntityTypeName.
set{ m_BusinessEntityTypeCode=value;}
}
///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
[DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
[AlbMinLengthAttribute(1)]
[AlbMaxLengthAttribute(300)]
[AlbPropertyAttribute("5.19.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.20.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.21.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.22.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.23.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.24.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.25.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbPropertyAttribute("5.26.0", "RUScat_ru",             "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
public  string BusinessEntityTypeName{
// Returns the legal-form name. Its 1 to 300 character bounds are declared through the AlbMinLength
// and AlbMaxLength attributes, not through DataAnnotations.
get{ return m_BusinessEntityTypeName;}
// Stores the name without checking its length, so a 301-character value is kept in full.
set{ m_BusinessEntityTypeName=value;}
}
///Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
[DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
[AlbPropertyAttribute("5.19.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "RUScat_ru",             "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
public  urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN{
// Returns the identification number object, mapped at position 12 under RUScat_ru with the same
// version-to-namespace pattern as CountryA2Code.
get{ return m_UITN;}
// Stores the identification number object as given.
set{ m_UITN=value;}
}
///Документ, подтверждающий полномочия лица
[DescriptionAttribute("Документ, подтверждающий полномочия лица")]
[AlbPropertyAttribute("5.19.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.20.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.21.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.22.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.23.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.24.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.25.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
[AlbPropertyAttribute("5.26.0", "RegFW",             "AppSubmitDoc", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
public  CommonAggregateTypes.DocumentBaseType_214 AppSubmitDoc{
// Returns the authority document. Its mappings follow the class-level pattern: 5.23.0 points at
// the registry's 5.22.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
get{ return m_AppSubmitDoc;}
// Stores the document object as given, replacing any earlier one.
set{ m_AppSubmitDoc=value;}
}
}
}
