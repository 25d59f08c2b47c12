/*
 * Holds a classified item's text description for XML mapping; per its AlbProperty attributes, the
 * kind code maps to an XML attribute and the description to the element's text content. Both are
 * plain strings whose accessors do no checks, so any value, null included, is stored and returned
 * unchanged.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Текстовое описание объекта систематизации (классификации)
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Текстовое описание объекта систематизации (классификации)" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "ReferenceDataItemText" )]
  public class ClassifiedReferenceDataItemTextType_92 : AlbModelBase {
    /// <summary>
    /// Backing field for kindCode; the property reads and writes it directly, with no conversion or
    /// validation.
    /// </summary>
    string m_kindCode;

/// <summary>
  /// Кодовое обозначение вида блока сведений
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Кодовое обозначение вида блока сведений")]
    [AlbProperty("5.16.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string kindCode { get { return m_kindCode; } set { m_kindCode = value; } }

    /// <summary>
    /// Backing field for Value, which maps to the element's text node rather than to an attribute.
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
