using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "CodifiedListItemCode" )]
  public class ClassifiedReferenceDataItemCodeType_37 : AlbModelBase {
    /// <summary>
    /// This gives the kind of code carried in Value and is written as an XML attribute. Any string
    /// is accepted, and the same Value read under a different kind may identify a different item.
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
    /// This is the item code text node. It is stored verbatim, with no check against kindCode.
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
