/*
 * Declares the data classes behind the consignor and goods-list parts of the OEZ_ImportPass
 * document. Each class derives from LorvaVelBase and carries WelvavioClass and WelvavioProperty
 * attributes. For each of the schema versions 5.24.0, 5.25.0 and 5.26.0, these attributes give
 * every property a prefix, an element name, a namespace URI, a position number, a kind and a type
 * name. The classes nest: GoodsListType_238 holds a GoodsStatusType_112, which holds DTInfoType_87
 * items, each with a GTDID and an array of DTGoodsType_143. Every property only stores and returns
 * its backing field, so length, pattern and digit limits exist solely as attribute metadata for
 * whatever reads them. No call order is required, and members left unset stay null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass
{
/// <summary>
/// All three schema versions map to the same 5.24.0 namespace URI, so documents for 5.25.0 and
/// 5.26.0 are written under the 5.24.0 namespace. A new version needs its own WelvavioClass line
/// here and a matching WelvavioProperty line on every member, or this class is not mapped for that
/// version.
/// </summary>
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[Serializable]
[Description("Отправитель")]
public class ConsignorType_251: LorvaVelBase
{
    /// <summary>
    /// The setter stores whatever it is given, including null, an empty string or a 200-character
    /// string; the 1 to 150 bounds in the attributes below are not checked here. The sixth
    /// WelvavioProperty argument numbers this class's ten members 1 to 10 in declaration order, so
    /// a member inserted between them changes that sequence for every later member.
    /// </summary>
    private string m_OrganizationName;
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование организации / ФИО физического лица")]
    public string OrganizationName
    {
        get
        {
            return this.m_OrganizationName;
        }
        set
        {
            this.m_OrganizationName = value;
        }
    }
    /// <summary>
    /// The cap of 120 is lower than OrganizationName's 150. Like the other members numbered 1 to 8
    /// in this class, it is mapped with the cat_ru prefix and the CommonAggregateTypes namespace
    /// URI rather than this document's own namespace.
    /// </summary>
    private string m_ShortName;
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Краткое наименование организации")]
    public string ShortName
    {
        get
        {
            return this.m_ShortName;
        }
        set
        {
            this.m_ShortName = value;
        }
    }
    private string m_OrganizationLanguage;
    /// <summary>
    /// DataAnnotations' RegularExpressionAttribute requires the match to cover the whole string, so
    /// "RU" passes while "ru", "R" and "RUS" fail. A null or empty value counts as valid, and the
    /// check runs only when a caller invokes the DataAnnotations Validator; the setter itself never
    /// applies it.
    /// </summary>
    [RegularExpression("[A-Z]{2}")]
    [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Код языка для заполнения наименования ")]
    public string OrganizationLanguage
    {
        get
        {
            return this.m_OrganizationLanguage;
        }
        set
        {
            this.m_OrganizationLanguage = value;
        }
    }
    /// <summary>
    /// This and the next four members (RK, RB, RA and KG) are independent fields with positions 4
    /// to 8. Setting one does not clear the others, so any combination of the five can be present
    /// at once. Their last WelvavioProperty argument is null, which is the pattern every
    /// class-typed member in this file follows, while string members name "String", "String[]" or
    /// "Decimal".
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об организации. Особенности Российской Федерации")]
    public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
    {
        get
        {
            return this.m_RFOrganizationFeatures;
        }
        set
        {
            this.m_RFOrganizationFeatures = value;
        }
    }
    private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об организации. Особенности Республики Казахстан")]
    public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
    {
        get
        {
            return this.m_RKOrganizationFeatures;
        }
        set
        {
            this.m_RKOrganizationFeatures = value;
        }
    }
    private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об организации. Особенности Республики Беларусь")]
    public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
    {
        get
        {
            return this.m_RBOrganizationFeatures;
        }
        set
        {
            this.m_RBOrganizationFeatures = value;
        }
    }
    private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об организации. Особенности Республики Армения")]
    public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
    {
        get
        {
            return this.m_RAOrganizationFeatures;
        }
        set
        {
            this.m_RAOrganizationFeatures = value;
        }
    }
    private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об организации. Особенности Кыргызской Республики")]
    public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
    {
        get
        {
            return this.m_KGOrganizationFeatures;
        }
        set
        {
            this.m_KGOrganizationFeatures = value;
        }
    }
    /// <summary>
    /// The type comes from RUSCommonAggregateTypes, yet the element is mapped under the impas
    /// prefix and this document's own namespace URI. The attribute describes where the element is
    /// written, not where its type is declared.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
    [WelvavioProperty("5.24.0", "impas", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Адрес организации / физического лица")]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
    {
        get
        {
            return this.m_Address;
        }
        set
        {
            this.m_Address = value;
        }
    }
    /// <summary>
    /// It holds a whole DocumentBaseType_214 object rather than a string, even though the name
    /// suggests a number. The getter returns the same instance that was set, so a change made
    /// through either reference is visible through both.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;
    [WelvavioProperty("5.24.0", "impas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Реквизиты свидетельства о включении в реестр резидентов Арктической зоны")]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber
    {
        get
        {
            return this.m_CertificateNumber;
        }
        set
        {
            this.m_CertificateNumber = value;
        }
    }
}
/// <summary>
/// Groups, for one goods entry, its text descriptions, code, quantities, packaging, status and
/// export grounds. All nine members use the impas prefix and this document's namespace, numbered 1
/// to 9. The same three-version mapping rule stated on ConsignorType_251 applies here.
/// </summary>
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[Serializable]
[Description("Перечень товаров")]
public class GoodsListType_238: LorvaVelBase
{
    /// <summary>
    /// The getter hands back the stored array itself, not a copy, so writing to an element of the
    /// returned array changes this object's data. A null array and an empty array are distinct
    /// values here, and nothing in this class turns one into the other.
    /// </summary>
    private string[] m_GoodsDescription;
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.24.0", "impas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "impas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "impas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [Description("Наименование и описание товара")]
    public string[] GoodsDescription
    {
        get
        {
            return this.m_GoodsDescription;
        }
        set
        {
            this.m_GoodsDescription = value;
        }
    }
    private string m_GoodsTNVEDCode;
    /// <summary>
    /// There are four alternatives: exactly 4, 6, 8 or 10 digits. For example, "8471" and
    /// "8471300000" pass, while "84713" (five digits) and "84 71" fail. The ^ and $ anchors repeat
    /// what RegularExpressionAttribute already demands, since it checks that the match spans the
    /// full string. As with any RegularExpressionAttribute, null or empty passes.
    /// </summary>
    [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
    [WelvavioProperty("5.24.0", "impas", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "impas", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "impas", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Код товара по ТН ВЭД ЕАЭС")]
    public string GoodsTNVEDCode
    {
        get
        {
            return this.m_GoodsTNVEDCode;
        }
        set
        {
            this.m_GoodsTNVEDCode = value;
        }
    }
    /// <summary>
    /// Same shape and reference behaviour as GoodsDescription, with its own 1 to 250 bounds, at
    /// position 3.
    /// </summary>
    private string[] m_GoodsIdentification;
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.24.0", "impas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "impas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "impas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [Description("Идентификационные признаки товара")]
    public string[] GoodsIdentification
    {
        get
        {
            return this.m_GoodsIdentification;
        }
        set
        {
            this.m_GoodsIdentification = value;
        }
    }
    /// <summary>
    /// A class-typed member, so the last attribute argument is null; it stays null unless a caller
    /// assigns an instance.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
    [WelvavioProperty("5.24.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Количество товара")]
    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
    {
        get
        {
            return this.m_SupplementaryQuantity;
        }
        set
        {
            this.m_SupplementaryQuantity = value;
        }
    }
    /// <summary>
    /// The number is kept as text, while the WelvavioProperty type name says "Decimal". Any string
    /// can be stored, so something like "12,5" or "abc" reaches this field unchanged, and whether
    /// it parses as a decimal is left to whatever consumes the attributes.
    /// </summary>
    private string m_PackagesQuantity;
    /// <summary>
    /// Read as XML Schema facets of the same names, TotalDigits 8 with MinInclusive 0 would accept
    /// "0" and "99999999" but not "123456789" (nine digits) or "-1".
    /// </summary>
    [WelvavioTotalDigitsFacet(8)]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioProperty("5.24.0", "impas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "impas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "impas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Количество грузовых мест")]
    public string PackagesQuantity
    {
        get
        {
            return this.m_PackagesQuantity;
        }
        set
        {
            this.m_PackagesQuantity = value;
        }
    }
    /// <summary>
    /// Also text tagged "Decimal". Under XML Schema facet meanings, these limits allow up to 24
    /// digits in all, at most 6 after the decimal point, and no negatives. For example, "1250.125"
    /// has 7 digits with 3 fractional and would pass, whereas "1.1234567" has 7 fractional digits
    /// and would fail.
    /// </summary>
    private string m_WeighQuantity;
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioProperty("5.24.0", "impas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "impas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "impas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Вес товара в кг.")]
    public string WeighQuantity
    {
        get
        {
            return this.m_WeighQuantity;
        }
        set
        {
            this.m_WeighQuantity = value;
        }
    }
    /// <summary>
    /// Free text of 1 to 40 characters per its attributes, stored unchecked by the setter.
    /// </summary>
    private string m_PackagingKind;
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.24.0", "impas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "impas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "impas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Вид упаковки")]
    public string PackagingKind
    {
        get
        {
            return this.m_PackagingKind;
        }
        set
        {
            this.m_PackagingKind = value;
        }
    }
    /// <summary>
    /// A single nested object, not an array. Its own members carry the customs procedure code and
    /// the DTInfo entries.
    /// </summary>
    private GoodsStatusType_112 m_GoodsStatus;
    [WelvavioProperty("5.24.0", "impas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Статус товара")]
    public GoodsStatusType_112 GoodsStatus
    {
        get
        {
            return this.m_GoodsStatus;
        }
        set
        {
            this.m_GoodsStatus = value;
        }
    }
    /// <summary>
    /// An array of GroundsForExportType_128 objects, the last member at position 9. As with the
    /// other arrays, the getter returns the stored reference, and null stays null.
    /// </summary>
    private GroundsForExportType_128[] m_GroundsForExport;
    [WelvavioProperty("5.24.0", "impas", "GroundsForExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "GroundsForExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "GroundsForExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Основания для вывоза")]
    public GroundsForExportType_128[] GroundsForExport
    {
        get
        {
            return this.m_GroundsForExport;
        }
        set
        {
            this.m_GroundsForExport = value;
        }
    }
}
/// <summary>
/// Groups a symbolic status value, a customs procedure code and a list of DTInfoType_87 entries
/// under one goods status. It is reached through GoodsListType_238.GoodsStatus.
/// </summary>
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[Serializable]
[Description("Статус товара")]
public class GoodsStatusType_112: LorvaVelBase
{
    /// <summary>
    /// Bounded to 1 to 7 characters by its attributes; the setter does not enforce this.
    /// </summary>
    private string m_StatusSymbolicValue;
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("5.24.0", "impas", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "impas", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "impas", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Символьное значение статуса товара")]
    public string StatusSymbolicValue
    {
        get
        {
            return this.m_StatusSymbolicValue;
        }
        set
        {
            this.m_StatusSymbolicValue = value;
        }
    }
    private string m_CustomsModeCode;
    /// <summary>
    /// StringLength(2) sets only a maximum and no minimum, so "10" and "1" pass, "100" fails, and
    /// null passes. It does not require exactly two characters.
    /// </summary>
    [StringLength(2)]
    [WelvavioProperty("5.24.0", "impas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "impas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "impas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Код таможенной процедуры")]
    public string CustomsModeCode
    {
        get
        {
            return this.m_CustomsModeCode;
        }
        set
        {
            this.m_CustomsModeCode = value;
        }
    }
    /// <summary>
    /// Each DTInfoType_87 element pairs one GTDID with its own DTGoods array. The array itself is
    /// returned by reference, not copied.
    /// </summary>
    private DTInfoType_87[] m_DTInfo;
    [WelvavioProperty("5.24.0", "impas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Порядковый номер товара гр. 32")]
    public DTInfoType_87[] DTInfo
    {
        get
        {
            return this.m_DTInfo;
        }
        set
        {
            this.m_DTInfo = value;
        }
    }
}
/// <summary>
/// One entry per GTDID, holding that GTDID and the goods listed under it. Both members use the
/// impas prefix at positions 1 and 2.
/// </summary>
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
[Serializable]
[Description("Сведения о ДТ")]
public class DTInfoType_87: LorvaVelBase
{
    /// <summary>
    /// A class-typed GTDIDType_178 from CommonAggregateTypes, mapped nonetheless under this
    /// document's impas namespace. It stays null until set.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
    [WelvavioProperty("5.24.0", "impas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Регистрационный номер ДТ")]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
    {
        get
        {
            return this.m_GTDID;
        }
        set
        {
            this.m_GTDID = value;
        }
    }
    /// <summary>
    /// A second level of arrays: GoodsStatusType_112 holds DTInfoType_87 items, and each of those
    /// holds this array of DTGoodsType_143. An empty array and null are kept as given.
    /// </summary>
    private DTGoodsType_143[] m_DTGoods;
    [WelvavioProperty("5.24.0", "impas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "impas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "impas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Товар ДТ")]
    public DTGoodsType_143[] DTGoods
    {
        // Returns the stored array directly, so callers share it with this object.
        get
        {
            return this.m_DTGoods;
        }
        set
        {
            this.m_DTGoods = value;
        }
    }
}
}
