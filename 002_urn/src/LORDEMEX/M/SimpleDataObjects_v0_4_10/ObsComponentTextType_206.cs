using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Текстовое значение параметра или атрибута наблюдения с указанием идентификатора
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Текстовое значение параметра или атрибута наблюдения с указанием идентификатора" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "ObsAttributeText" )]
  public class ObsComponentTextType_206 : AlbModelBase {
    /// <summary>
    /// This identifies the observation parameter or attribute that Value belongs to, written as an
    /// XML attribute. It is accepted unchecked.
    /// </summary>
    string m_componentId;

/// <summary>
  /// Идентификатор параметра или атрибута наблюдения
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Идентификатор параметра или атрибута наблюдения")]
    [AlbProperty("5.16.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string componentId { get { return m_componentId; } set { m_componentId = value; } }

    /// <summary>
    /// The observation text is stored verbatim. An empty string and null remain distinct values.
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
