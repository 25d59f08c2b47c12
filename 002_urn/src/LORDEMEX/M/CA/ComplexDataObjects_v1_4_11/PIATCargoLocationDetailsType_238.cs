using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
/// <summary>
/// Компоненты, представляющие сведения о месте и дате совершения операций с товаром
/// </summary>
[Description("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATLoadingLocationDetails")]
[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATLoadingLocationDetails")]
[Serializable()]
public class PIATCargoLocationDetailsType_238: AlbModelBase
{
/// <summary>
/// This class backs both the loading and the unloading place properties of the consignment. Changes
/// here affect both.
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
/// The place name allows 1 to 120 characters. An empty string is below the minimum.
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
/// The event date is declared as DateTime but kept as a string. It is not parsed on set or get.
/// </summary>
private string m_EventDate;
/// <summary>
///Дата
///<para>XmlPath: csdo:EventDate</para>
///<para>Тип: DateTime</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
[AlbProperty("5.14.3","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
[Description("Дата")]
public string EventDate
     {
      get
      {
     return m_EventDate;

      }
      set
      {
     // Any string is accepted here, including one that is not a date.
     m_EventDate = value;

      }
      }
}
}
