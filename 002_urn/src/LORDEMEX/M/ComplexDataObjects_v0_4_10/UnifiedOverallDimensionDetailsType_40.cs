/*
 * Groups three measures of an object, length, width and height, each a
 * UnifiedPhysicalMeasureType_200 numbered 1 to 3 in the AlbProperty attributes. The properties are
 * independent, and any of them may be null. Because the setters store references, assigning one
 * measure object to two properties makes both refer to the same instance.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedOverallDimensionDetails")]
  [Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
  public class UnifiedOverallDimensionDetailsType_40 : AlbModelBase
  {
    /// <summary>
    /// These AlbProperty attributes omit the element kind and type-name arguments that string
    /// properties pass, as other object-typed properties such as UnifiedCountryCode do. The
    /// longitudinal, transverse and vertical directions are told apart only by which property holds
    /// the value.
    /// </summary>
    private UnifiedPhysicalMeasureType_200 m_UnifiedLengthMeasure;

    /// <summary>
    /// Линейный размер объекта в продольном направлении
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1)]
    [Description("Линейный размер объекта в продольном направлении")]
    public UnifiedPhysicalMeasureType_200 UnifiedLengthMeasure
    {
      get { return m_UnifiedLengthMeasure; }
      set { m_UnifiedLengthMeasure = value; }
    }

    private UnifiedPhysicalMeasureType_200 m_UnifiedWidthMeasure;

    /// <summary>
    /// Линейный размер объекта в поперечном направлении
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2)]
    [Description("Линейный размер объекта в поперечном направлении")]
    public UnifiedPhysicalMeasureType_200 UnifiedWidthMeasure
    {
      get { return m_UnifiedWidthMeasure; }
      set { m_UnifiedWidthMeasure = value; }
    }

    private UnifiedPhysicalMeasureType_200 m_UnifiedHeightMeasure;

    /// <summary>
    /// Линейный размер объекта в вертикальном направлении
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3)]
    [Description("Линейный размер объекта в вертикальном направлении")]
    public UnifiedPhysicalMeasureType_200 UnifiedHeightMeasure
    {
      get { return m_UnifiedHeightMeasure; }
      set { m_UnifiedHeightMeasure = value; }
    }
  }
}
