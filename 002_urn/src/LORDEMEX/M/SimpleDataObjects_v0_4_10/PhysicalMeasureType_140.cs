using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_10 {
  /// <summary>
  ///     Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
  /// 
  ///     Версия
  ///         5.16.0
  /// </summary>

  [Description( "Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения" )]
  [Serializable]
  [AlbClass( "5.16.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", "AreaMeasure" )]
  public class PhysicalMeasureType_140 : AlbModelBase {
    /// <summary>
    /// This is the unit for the measured value, written as an XML attribute. It is stored
    /// unchecked, and an empty or null unit is not rejected.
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
    /// The measured value is kept as text. The precision stated in the type description is not
    /// enforced on assignment, and non-numeric input is accepted.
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
