/*
 * Identifies a member state's authority, or an organisation it empowers, by country, identifier,
 * full name and short name. ReportDetailsV2Type_209 above holds one of these as the authority that
 * submitted the report. The four values are plain fields. Their length limits and XML mapping for
 * versions 5.14.3 and 5.14.5 are recorded in attributes and not checked by the accessors.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedAuthorityDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedAuthorityDetails")]
    public class UnifiedAuthorityDetailsType_54 : AlbModelBase
    {
      /// <summary>
      /// Country of the authority as a UnifiedCountryCodeType_99 object, ordinal 1. Null is
      /// accepted.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
      /// <summary>
      /// Identifier text with a recorded range of 1 to 20 characters. Because it is a string,
      /// leading zeros, as in "0042", are kept as given.
      /// </summary>
      private string m_AuthorityId;
      /// <summary>
      /// Full name, recorded as 1 to 300 characters, the same range as the report name in
      /// ReportDetailsV2Type_209.
      /// </summary>
      private string m_AuthorityName;
      /// <summary>
      /// Short name, recorded as 1 to 120 characters. Nothing ties it to the full name, so either
      /// may be set without the other.
      /// </summary>
      private string m_AuthorityBriefName;
      /// <summary>Кодовое обозначение страны</summary>
      [Description("Кодовое обозначение страны")]
      [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
      {
        get { return m_UnifiedCountryCode; }
        set { m_UnifiedCountryCode = value; }
      }

      /// <summary>Уникальный идентификатор уполномоченного органа государства-члена</summary>
      [Description("Уникальный идентификатор уполномоченного органа государства-члена")]
      [AlbMinLength(1)]
      [AlbMaxLength(20)]
      [AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      public string AuthorityId
      {
        // Both accessors touch only the field, so assigning null clears the identifier.
        get { return m_AuthorityId; }
        set { m_AuthorityId = value; }
      }

      /// <summary>Полное наименование органа государственной власти государства-члена либо уполномоченной им организации</summary>
      [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
      [AlbMinLength(1)]
      [AlbMaxLength(300)]
      [AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      public string AuthorityName
      {
        get { return m_AuthorityName; }
        set { m_AuthorityName = value; }
      }

      /// <summary>Сокращенное наименование уполномоченного органа государства-члена</summary>
      [Description("Сокращенное наименование уполномоченного органа государства-члена")]
      [AlbMinLength(1)]
      [AlbMaxLength(120)]
      [AlbProperty("5.14.3", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      public string AuthorityBriefName
      {
        get { return m_AuthorityBriefName; }
        set { m_AuthorityBriefName = value; }
      }
    }
}
