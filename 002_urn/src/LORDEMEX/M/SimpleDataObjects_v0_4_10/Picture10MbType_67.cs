using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", null )]
  public class Picture10MbType_67 : AlbModelBase {
    /// <summary>
    /// The data format code is written as an XML attribute next to the binary content. The setter
    /// accepts any string, including null, so it never checks that the code matches the bytes in
    /// Value.
    /// </summary>
    string m_mediaTypeCode;

/// <summary>
  /// Кодовое обозначение формата данных
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Кодовое обозначение формата данных")]
    [AlbProperty("5.16.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string mediaTypeCode { get { return m_mediaTypeCode; } set { m_mediaTypeCode = value; } }

    /// <summary>
    /// The picture content is kept as text, not as a byte array. The 10 MB limit in the type
    /// description is not enforced here, because the setter stores any length and never decodes
    /// anything.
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
