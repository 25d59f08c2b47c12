using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
/// <summary>
/// Компоненты, представляющие сведения о транспортном (перевозочном) документе
/// </summary>
[Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATTransportDocumentDetails")]
[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATTransportDocumentDetails")]
[Serializable()]
public class PIATTransportDocumentDetailsType_9: AlbModelBase
{
/// <summary>
/// Every element in this class is csdo except PlaceName, which is casdo. Check the namespace before
/// copying attributes between properties.
/// </summary>
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
/// <summary>
///Кодовое обозначение вида документа
///<para>XmlPath: csdo:DocKindCode</para>
///<para>Тип: UnifiedCode20Type_229</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,1,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,1,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Кодовое обозначение вида документа")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_DocKindCode;

      }
      set
      {
     m_DocKindCode = value;

      }
      }
/// <summary>
/// The declared length range for the name is 1 to 500 characters. An empty string is below the
/// minimum.
/// </summary>
private string m_DocName;
/// <summary>
///Наименование документа
///<para>XmlPath: csdo:DocName</para>
///<para>Тип: String</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbMinLength(1)]
[AlbMaxLength(500)]
[AlbProperty("5.14.5","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
[AlbProperty("5.14.3","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
[Description("Наименование документа")]
public string DocName
     {
      get
      {
     return m_DocName;

      }
      set
      {
     // The setter does not enforce the length limits. They apply only where the attributes are
     // checked.
     m_DocName = value;

      }
      }
/// <summary>
/// The identifier allows 1 to 50 characters, so a 51-character number falls outside the range.
/// </summary>
private string m_DocId;
/// <summary>
///Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
///<para>XmlPath: csdo:DocId</para>
///<para>Тип: String</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbMinLength(1)]
[AlbMaxLength(50)]
[AlbProperty("5.14.5","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
[AlbProperty("5.14.3","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
public string DocId
     {
      get
      {
     return m_DocId;

      }
      set
      {
     m_DocId = value;

      }
      }
/// <summary>
/// The date is stored as text but declared as DateTime. Its format is not checked by this class.
/// </summary>
private string m_DocCreationDate;
/// <summary>
///Дата выдачи, подписания, утверждения или регистрации документа
///<para>XmlPath: csdo:DocCreationDate</para>
///<para>Тип: DateTime</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
[AlbProperty("5.14.3","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
public string DocCreationDate
     {
      get
      {
     return m_DocCreationDate;

      }
      set
      {
     // Any string is accepted here, including one that is not a date.
     m_DocCreationDate = value;

      }
      }
/// <summary>
/// The place name allows 1 to 120 characters, the same limit as the location types below.
/// </summary>
private string m_PlaceName;
/// <summary>
///Место составления документа
///<para>XmlPath: casdo:PlaceName</para>
///<para>Тип: String</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbMinLength(1)]
[AlbMaxLength(120)]
[AlbProperty("5.14.5","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
[AlbProperty("5.14.3","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
[Description("Место составления документа")]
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
}
}
