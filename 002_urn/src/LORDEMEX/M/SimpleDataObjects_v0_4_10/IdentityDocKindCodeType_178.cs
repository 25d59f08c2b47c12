using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "IdentityDocKindCode" )]
  public class IdentityDocKindCodeType_178 : AlbModelBase {
    /// <summary>
    /// The classifier reference is an XML attribute, while the code itself is the element text in
    /// Value. The setter stores any string unchecked, so null, empty or codes absent from the
    /// classifier pass through unchanged. Keep both values from the same classifier, because a code
    /// read against a different list can mean a different document kind.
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
    /// This holds the code text node. Nothing here trims, checks length or checks it against the
    /// classifier in codeListId.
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
