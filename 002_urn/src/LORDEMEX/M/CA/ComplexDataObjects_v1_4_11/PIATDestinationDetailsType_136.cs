using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
/// <summary>
/// Компоненты, представляющие сведения о месте назначения товаров
/// </summary>
[Description("Компоненты, представляющие сведения о месте назначения товаров")]
[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATDestinationDetails")]
[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATDestinationDetails")]
[Serializable()]
public class PIATDestinationDetailsType_136: AlbModelBase
{
/// <summary>
/// Country, place name, address and office code appear in this order (1 to 4).
/// </summary>
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
/// <summary>
///кодовое обозначение страны
///<para>XmlPath: csdo:UnifiedCountryCode</para>
///<para>Тип: UnifiedCountryCodeType_99</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,1,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,1,AlbPropertyAttributeKind.XmlElement,null)]
[Description("кодовое обозначение страны")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_UnifiedCountryCode;

      }
      set
      {
     m_UnifiedCountryCode = value;

      }
      }
/// <summary>
/// The place name allows 1 to 120 characters.
/// </summary>
private string m_PlaceName;
/// <summary>
///наименование места
///<para>XmlPath: casdo:PlaceName</para>
///<para>Тип: String</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbMinLength(1)]
[AlbMaxLength(120)]
[AlbProperty("5.14.5","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
[AlbProperty("5.14.3","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
[Description("наименование места")]
public string PlaceName
     {
      get
      {
     return m_PlaceName;

      }
      set
      {
     // The setter does not enforce the length limits.
     m_PlaceName = value;

      }
      }
/// <summary>
/// The address uses the ccdo namespace (ComplexDataObjects v0.4.8), unlike the other elements here.
/// </summary>
private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
/// <summary>
///Адрес
///<para>XmlPath: ccdo:SubjectAddressDetails</para>
///<para>Тип: SubjectAddressDetailsType_100</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Адрес")]
public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_SubjectAddressDetails;

      }
      set
      {
     m_SubjectAddressDetails = value;

      }
      }
/// <summary>
/// RegularExpressionAttribute must match the whole value, so only exactly 2, 5 or 8 digits pass.
/// For example, "12" and "12345678" pass, while "123" and "1234567" do not. A null or empty value
/// is not rejected by this attribute.
/// </summary>
private string m_CustomsOfficeCode;
/// <summary>
///Кодовое обозначение таможенного органа назначения
///<para>XmlPath: csdo:CustomsOfficeCode</para>
///<para>Тип: String</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
[AlbProperty("5.14.5","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
[AlbProperty("5.14.3","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
[Description("Кодовое обозначение таможенного органа назначения")]
public string CustomsOfficeCode
     {
      get
      {
     return m_CustomsOfficeCode;

      }
      set
      {
     // The pattern is checked only by validation, not here. Any string is stored.
     m_CustomsOfficeCode = value;

      }
      }
}
}
