using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "PackageKindCode" )]
  public class PackageKindCodeType_54 : AlbModelBase {
    /// <summary>
    /// This is the classifier reference for the package kind code, written as an XML attribute. The
    /// setter accepts any value, including null.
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
    /// This is the package kind code text node. It is kept verbatim, with no trimming or classifier
    /// lookup.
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
