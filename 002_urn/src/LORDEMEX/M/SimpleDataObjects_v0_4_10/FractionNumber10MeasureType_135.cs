using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Числовая величина с заданной точностью в каких-либо единицах измерения
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Числовая величина с заданной точностью в каких-либо единицах измерения" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", null )]
  public class FractionNumber10MeasureType_135 : AlbModelBase {
    /// <summary>
    /// The unit code is written as an XML attribute beside the number in Value. No unit table is
    /// consulted, and null leaves the number without a stated unit.
    /// </summary>
    string m_measurementUnitCode;

/// <summary>
  /// Кодовое обозначение единицы измерения
  /// <br />
  /// Версия
  /// 5.16.0<br />
  /// Тип
  /// String
  /// </summary>

    [Description("Кодовое обозначение единицы измерения")]
    [AlbProperty("5.16.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      public string measurementUnitCode { get { return m_measurementUnitCode; } set { m_measurementUnitCode = value; } }

    /// <summary>
    /// The measure is kept as text, so no numeric parsing or precision check happens on assignment.
    /// "1.50" and "1.5" are stored as different strings.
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
