using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "UnifiedCurrencyN3Code" )]
  public class UnifiedCurrencyN3CodeType_160 : AlbModelBase {
    /// <summary>
    /// This names the currency classifier that gives meaning to the numeric code in Value. Both are
    /// plain strings with no cross-check. Changing one without the other can silently point the
    /// code at a different currency.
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
    /// The numeric currency code is kept as a string rather than a number, so leading zeros
    /// survive. For example, "036" stays "036" instead of turning into 36.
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
