using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedOrganizationId" )]
  public class UnifiedOrganizationIdType_196 : AlbModelBase {
    /// <summary>
    /// This is the country whose rules formed the identifier in Value, written as an XML attribute.
    /// The setter does not check it against the classifier in countryCodeListId. Without it, the
    /// registry identifier cannot be tied to a registry.
    /// </summary>
    string m_countryCode;

/// <summary>
  /// Кодовое обозначение страны, по правилам которой сформирован указанный код
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
    [AlbProperty("5.16.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string countryCode { get { return m_countryCode; } set { m_countryCode = value; } }

    /// <summary>
    /// This identifies the country classifier used by countryCode. The two are stored
    /// independently, so changing one without the other can make countryCode refer to a different
    /// country.
    /// </summary>
    string m_countryCodeListId;

/// <summary>
  /// Идентификатор классификатора стран мира
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Идентификатор классификатора стран мира")]
    [AlbProperty("5.16.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string countryCodeListId { get { return m_countryCodeListId; } set { m_countryCodeListId = value; } }

    /// <summary>
    /// The organization identifier is kept as raw text. The country-specific format is not checked
    /// here, and null or empty is stored unchanged.
    /// </summary>
    string m_Value;

/// <summary>
  /// Текстовый узел типа
  /// 
  /// </summary>

    [Description("Текстовый узел типа")]
    [AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlText)]
      public string Value { get { return m_Value; } set { m_Value = value; } }
}
}
