using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "SourceCurrencyCode" )]
  public class UnifiedCurrencyCodeType_18 : AlbModelBase {
    /// <summary>
    /// This is the classifier identifier for the alphabetic currency code in Value, written as an
    /// XML attribute. No check ties the two together, so keep them consistent when editing either
    /// one.
    /// </summary>
    string m_codeListId;

/// <summary>
  /// Обозначение справочника (классификатора), в соответствии с которым указан код
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
    [AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string codeListId { get { return m_codeListId; } set { m_codeListId = value; } }

    /// <summary>
    /// The alphabetic currency code is kept as a raw string. Case, length and membership in the
    /// classifier are not checked, and null or empty is stored unchanged.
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
