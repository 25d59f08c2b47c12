using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Текстовая информация, представленная в двоичной форме, с указанием формата данных
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Текстовая информация, представленная в двоичной форме, с указанием формата данных" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "DocBinaryText" )]
  public class BinaryTextType_0 : AlbModelBase {
    /// <summary>
    /// This gives the format for reading the binary text in Value. It is stored as an XML attribute
    /// with no check, so a mismatched or missing code is only noticed by whatever later interprets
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
    /// The binary content stays in its text form. Nothing is decoded or validated when it is
    /// assigned, and null or empty is kept as given.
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
