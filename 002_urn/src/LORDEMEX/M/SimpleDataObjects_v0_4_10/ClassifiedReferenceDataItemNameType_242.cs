using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Наименование объекта систематизации (классификации) с указанием вида наименования объекта
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Наименование объекта систематизации (классификации) с указанием вида наименования объекта" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "CodifiedListItemName" )]
  public class ClassifiedReferenceDataItemNameType_242 : AlbModelBase {
    /// <summary>
    /// This gives the kind of name in Value, written as an XML attribute. The setter stores it
    /// unchecked, including null.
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
    /// The name text is kept exactly as assigned, with no trimming or length limit.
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
