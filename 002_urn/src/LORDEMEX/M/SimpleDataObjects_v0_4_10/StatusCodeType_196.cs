using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "AuthorityDecisionCode" )]
  public class StatusCodeType_196 : AlbModelBase {
    /// <summary>
    /// This is the classifier reference for the status code, written as an XML attribute. Any
    /// string is accepted, including null.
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
    /// The status code text is stored verbatim, with no lookup in the classifier named by
    /// codeListId.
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
