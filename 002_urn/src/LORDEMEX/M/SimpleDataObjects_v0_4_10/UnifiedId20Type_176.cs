using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "AuthorityV2Id" )]
  public class UnifiedId20Type_176 : AlbModelBase {
    /// <summary>
    /// This is the identification scheme for Value, written as an XML attribute. It is stored
    /// without validation.
    /// </summary>
    string m_schemeId;

/// <summary>
  /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
    [AlbProperty("5.16.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string schemeId { get { return m_schemeId; } set { m_schemeId = value; } }

    /// <summary>
    /// The 20-character limit in the type description is not enforced by this setter, so longer
    /// strings are kept as given.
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
