/*
 * Defines two data classes for the vehicle present demand document: one describes the payer
 * organization and one describes the vehicle. Both derive from AlbModelBase and hold only
 * auto-properties, with no methods or logic of their own, so the classes do nothing at run time.
 * Each class and property carries one AlbClass or AlbProperty entry per version string from 5.22.0
 * to 5.26.0. Each entry binds the member to an XML prefix, element name and namespace for that
 * version. Value rules come from DataAnnotations attributes (RegularExpression, StringLength) and
 * the AlbMinLength and AlbMaxLength bounds. Every property starts as null and nothing in these
 * classes fills or checks it.
 */
namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand
{
  using AlbModel;
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Resources;
  using System.ComponentModel.DataAnnotations;


  /// <summary>
  /// Payer organization data, per its Description. The version entries pair up on namespaces:
  /// 5.22.0 and 5.23.0 both use the ...VehiclePresentDemand:5.22.0 URN, 5.24.0 and 5.25.0 both use
  /// ...:5.24.0, and 5.26.0 has its own. Adding a version means adding a line here and a matching
  /// AlbProperty line on each property. The last AlbClass argument is null in every entry.
  /// </summary>
  [Serializable]        
  [Description(@"Сведения о плательщике")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", null)]
  public class OrganizationType_170:AlbModelBase
  {
    /// <summary>
    /// Full organization name or person's full name, 1 to 150 characters. The cat_ru prefix places
    /// this element in the CommonAggregateTypes namespace rather than the document's own. For
    /// 5.26.0 that namespace stays at CommonAggregateTypes:5.24.0, unlike the class entry. The
    /// integer argument runs 1 through 12 across this class's properties in declaration order, so a
    /// property inserted between others has to renumber the ones after it.
    /// </summary>
    [Description(@"Наименование организации / ФИО физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string OrganizationName {get; set;}
    
    /// <summary>
    /// Short organization name, capped at 120 characters, below the 150 allowed for the full name.
    /// The type-name argument "String" marks it as a plain text element, like the other string
    /// properties.
    /// </summary>
    [Description(@"Краткое наименование организации")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string ShortName {get; set;}
    
    /// <summary>
    /// The DataAnnotations RegularExpression check must match the whole value. "RU" passes, while
    /// "ru", "R" and "RUS" fail. A null or empty value skips the pattern check entirely, so leaving
    /// the language unset does not fail validation.
    /// </summary>
    [Description(@"Код языка для заполнения наименования ")]
    [RegularExpression(@"[A-Z]{2}")]
    [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string OrganizationLanguage {get; set;}
    
    /// <summary>
    /// The first of five country-specific feature blocks, all typed from CommonAggregateTypes and
    /// all using the cat_ru prefix. Complex-typed properties pass (string)null as the type-name
    /// argument, where the text properties pass "String".
    /// </summary>
    [Description(@"Сведения об организации. Особенности Российской Федерации")]
    [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {get; set;}
    
    /// <summary>
    /// Kazakhstan-specific organization details, order 5 in the sequence. The class sets no rule
    /// linking this block to the other country blocks, so any combination of them may be set or
    /// left null.
    /// </summary>
    [Description(@"Сведения об организации. Особенности Республики Казахстан")]
    [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {get; set;}
    
    /// <summary>
    /// Belarus-specific organization details, order 6. Its namespace mapping is the same as the
    /// other cat_ru properties, including CommonAggregateTypes:5.24.0 for version 5.26.0.
    /// </summary>
    [Description(@"Сведения об организации. Особенности Республики Беларусь")]
    [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {get; set;}
    
    /// <summary>
    /// Armenia-specific organization details, order 7. It stays null unless a caller assigns it, as
    /// with every other property.
    /// </summary>
    [Description(@"Сведения об организации. Особенности Республики Армения")]
    [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {get; set;}
    
    /// <summary>
    /// Kyrgyz Republic-specific organization details, order 8. This is the last cat_ru property;
    /// from order 9 on, the elements move to the document namespace.
    /// </summary>
    [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
    [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {get; set;}
    
    /// <summary>
    /// From this property on, the vpd prefix and document namespace apply. These follow the class's
    /// own mapping, so version 5.26.0 points at ...VehiclePresentDemand:5.26.0 here. The declared
    /// bounds are 1 to 10 characters, with no pattern attribute, so no digit-only rule is declared
    /// on this value.
    /// </summary>
    [Description(@"Код организации по ОКПО")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    [AlbProperty("5.22.0", "vpd", "OKPOID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "vpd", "OKPOID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "vpd", "OKPOID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "vpd", "OKPOID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "vpd", "OKPOID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string OKPOID {get; set;}
    
    /// <summary>
    /// The value must match \d{5,11} as a whole. "45286" (5 digits) passes, "1234" fails as too
    /// short, and a 12-digit value fails as too long. In .NET, \d also matches non-ASCII Unicode
    /// decimal digits. Null or empty skips the check.
    /// </summary>
    [Description(@"Код ОКАТО")]
    [RegularExpression(@"\d{5,11}")]
    [AlbProperty("5.22.0", "vpd", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "vpd", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "vpd", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "vpd", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "vpd", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string OKATOCode {get; set;}
    
    /// <summary>
    /// This type comes from RUSCommonAggregateTypes, while the other complex properties use
    /// CommonAggregateTypes. The XML element itself still sits in the document namespace under the
    /// vpd prefix.
    /// </summary>
    [Description(@"Адрес ")]
    [AlbProperty("5.22.0", "vpd", "Address", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "vpd", "Address", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "vpd", "Address", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "vpd", "Address", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "vpd", "Address", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {get; set;}
    
    /// <summary>
    /// Contact details for the payer, the last element of the class at order 12.
    /// </summary>
    [Description(@"Контактная информация")]
    [AlbProperty("5.22.0", "vpd", "Contact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "vpd", "Contact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "vpd", "Contact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "vpd", "Contact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "vpd", "Contact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
    
    public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {get; set;}
    }
}

namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand
{
  using AlbModel;
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Resources;
  using System.ComponentModel.DataAnnotations;


  /// <summary>
  /// Vehicle data, per its Description. The version-to-namespace pairs are the same as on the payer
  /// class: 5.22.0 with 5.23.0, 5.24.0 with 5.25.0, and 5.26.0 on its own. All properties use the
  /// vpd prefix and the document namespace.
  /// </summary>
  [Serializable]        
  [Description(@"Сведения о транспортном средстве")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", null)]
  public class VehicleType_246:AlbModelBase
  {
    /// <summary>
    /// StringLength(1) sets a maximum of one character and no minimum. "0" and "1" pass, "01"
    /// fails, and null passes. The attribute checks only the length, so any other single character
    /// also passes it.
    /// </summary>
    [Description(@"Вид транспортного средства: 0 - самоходная машина, 1 - прицеп")]
    [StringLength(1)]
    [AlbProperty("5.22.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string VehicleKind {get; set;}
    
    /// <summary>
    /// Manufacturer name, 1 to 150 characters, at order 2.
    /// </summary>
    [Description(@"Наименование производителя")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.22.0", "vpd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "vpd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "vpd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "vpd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "vpd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string Manufacturer {get; set;}
    
    /// <summary>
    /// Make and model text, 1 to 100 characters, at order 3.
    /// </summary>
    [Description(@"Марка, модель")]
    [AlbMinLength(1)]
    [AlbMaxLength(100)]
    [AlbProperty("5.22.0", "vpd", "Model", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "vpd", "Model", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "vpd", "Model", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "vpd", "Model", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "vpd", "Model", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string Model {get; set;}
    
    /// <summary>
    /// Identification (serial) number, 1 to 40 characters. No pattern attribute applies, so any
    /// characters within that length pass these attributes.
    /// </summary>
    [Description(@"Идентификационный номер (заводской номер)")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.22.0", "vpd", "VINID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "vpd", "VINID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "vpd", "VINID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "vpd", "VINID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "vpd", "VINID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    
    public string VINID {get; set;}
    
    /// <summary>
    /// This property is the only one with a single AlbProperty entry, for version 5.26.0, while
    /// every other property has entries for all five versions. Its order 5 follows VINID. The
    /// type-name argument says "DateTime", but the property is a string, so the value is held as
    /// text and no date format is checked in this class.
    /// </summary>
    [Description(@"Дата выпуска (производства)")]
    [AlbProperty("5.26.0", "vpd", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    
    public string ProductionDate {get; set;}
    }
}
