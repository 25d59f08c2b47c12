/*
 * Describes one information resource through scalar identifiers and text, a code object, authority
 * detail objects, a period object and two arrays. Each property returns and replaces its backing
 * field directly, so arrays and nested objects are shared by reference between this instance and
 * whoever assigned or read them. The property attributes give each element its name, its namespace
 * and an order number from 1 to 11. They use the prefix "ccdo" for nested complex types and "csdo"
 * for simple values. No accessor validates, copies or supplies a default, so every member starts
 * as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированные сведения об
  /// информационном ресурсе
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированные сведения об информационном ресурсе")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "InformationResourceDetails")]
  public class InformationResourceDetailsType_194 : AlbModel.AlbModelBase
  {
    private System.String m_InformationResourceId;
    private System.String m_InformationResourceName;
    /// <summary>
    /// A single authority object. By contrast, m_InformationResourceUserDetails holds any number of
    /// objects of this same type.
    /// </summary>
    private UnifiedAuthorityDetailsType_10 m_UnifiedAuthorityDetails;
    private System.String m_DescriptionText;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
    private System.String m_EDocCode;
    /// <summary>
    /// An array of version strings. Null and an empty array are both possible and are kept as
    /// distinct states, since the setter stores whatever reference it gets.
    /// </summary>
    private System.String[] m_EDocVersionId;
    private System.String m_ResourceId;
    /// <summary>
    /// Resource users share a type with m_UnifiedAuthorityDetails, and that type's class attribute
    /// carries the element name "InformationResourceUserDetails".
    /// </summary>
    private UnifiedAuthorityDetailsType_10[] m_InformationResourceUserDetails;
    private PeriodDetailsType_132 m_ValidityPeriodDetails;
    /// <summary>
    /// Kept as text even though its attribute names DateTime, so any string assigned comes back
    /// unchanged, with no parsing.
    /// </summary>
    private System.String m_UpdateDateTime;

    /// <summary>строка символов, идентифицирующая общий или национальный
    /// ресурс (реестр, перечень, базу данных)</summary>
    [System.ComponentModel.Description("строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "InformationResourceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    public System.String InformationResourceId {
      get {
        return m_InformationResourceId;
      }
      set {
        m_InformationResourceId = value;
      }
    }

    /// <summary>Полное наименование информационного ресурса</summary>
    [System.ComponentModel.Description("Полное наименование информационного ресурса")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "InformationResourceName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(1000)]
    public System.String InformationResourceName {
      get {
        return m_InformationResourceName;
      }
      set {
        m_InformationResourceName = value;
      }
    }

    /// <summary>Сведения об органе государственной власти государства-члена,
    /// уполномоченном на ведение информационного ресурса</summary>
    [System.ComponentModel.Description("Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса")]
    [AlbModel.AlbProperty("5.16.0", @"ccdo", "UnifiedAuthorityDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedAuthorityDetailsType_10 UnifiedAuthorityDetails {
      // Returns the stored object itself, so changing its properties through the result also
      // changes this resource's data.
      get {
        return m_UnifiedAuthorityDetails;
      }
      set {
        m_UnifiedAuthorityDetails = value;
      }
    }

    /// <summary>Описание содержания информационного ресурса</summary>
    [System.ComponentModel.Description("Описание содержания информационного ресурса")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(4000)]
    public System.String DescriptionText {
      get {
        return m_DescriptionText;
      }
      // The attribute allows up to 4000 characters, but nothing here trims or truncates longer
      // text.
      set {
        m_DescriptionText = value;
      }
    }

    /// <summary>Кодовое обозначение вида документа, сведения о котором
    /// содержатся в информационном ресурсе</summary>
    [System.ComponentModel.Description("Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
      get {
        return m_DocKindCode;
      }
      set {
        m_DocKindCode = value;
      }
    }

    /// <summary>Кодовое обозначение структуры электронного документа
    /// (сведений) в соответствии с реестром структур электронных документов и
    /// сведений</summary>
    [System.ComponentModel.Description("Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "EDocCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
    public System.String EDocCode {
      get {
        return m_EDocCode;
      }
      // The pattern check runs only under DataAnnotations validation and needs a full match.
      // "R.001" passes with the optional middle group absent, and "R.AB.CD.01.001" passes with it
      // present. "R.01", with two trailing digits, fails, and so does "R.AB.001", whose middle
      // group is incomplete. The setter stores all of these without checking.
      set {
        m_EDocCode = value;
      }
    }

    /// <summary>Строка символов, идентифицирующая версию структуры электронного
    /// документа (сведений)</summary>
    [System.ComponentModel.Description("Строка символов, идентифицирующая версию структуры электронного документа (сведений)")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "EDocVersionId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    public System.String[] EDocVersionId {
      get {
        return m_EDocVersionId;
      }
      // The setter keeps the caller's array reference rather than a copy, so later writes into
      // that array by the caller show through this property.
      set {
        m_EDocVersionId = value;
      }
    }

    /// <summary>Адрес информационного ресурса в сети Интернет</summary>
    [System.ComponentModel.Description("Адрес информационного ресурса в сети Интернет")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ResourceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(2048)]
    public System.String ResourceId {
      get {
        return m_ResourceId;
      }
      // The attribute allows up to 2048 characters, and the string is stored as text without being
      // parsed or checked as a URI.
      set {
        m_ResourceId = value;
      }
    }

    /// <summary>Орган государственной власти государства-члена либо
    /// уполномоченная им организация, которые имеют доступ к сведениям
    /// информационного ресурса</summary>
    [System.ComponentModel.Description("Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса ")]
    [AlbModel.AlbProperty("5.16.0", @"ccdo", "InformationResourceUserDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedAuthorityDetailsType_10[] InformationResourceUserDetails {
      // Returns the live array, so replacing an element in it changes a user entry of this
      // resource without going through the setter.
      get {
        return m_InformationResourceUserDetails;
      }
      set {
        m_InformationResourceUserDetails = value;
      }
    }

    /// <summary>Период действия сведений об информационном ресурсе</summary>
    [System.ComponentModel.Description("Период действия сведений об информационном ресурсе")]
    [AlbModel.AlbProperty("5.16.0", @"ccdo", "ValidityPeriodDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PeriodDetailsType_132 ValidityPeriodDetails {
      // A nested period object that is null until assigned; what it contains is defined by its own
      // type.
      get {
        return m_ValidityPeriodDetails;
      }
      set {
        m_ValidityPeriodDetails = value;
      }
    }

    /// <summary>Дата и время актуализации сведений об информационном ресурсе</summary>
    [System.ComponentModel.Description("Дата и время актуализации сведений об информационном ресурсе")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "UpdateDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String UpdateDateTime {
      get {
        return m_UpdateDateTime;
      }
      // Order number 11 in the attribute makes this the last element, after ValidityPeriodDetails.
      set {
        m_UpdateDateTime = value;
      }
    }
  }
}
