using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "PeriodDetails")]
  [Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
  public class PeriodDetailsType_132 : AlbModelBase
  {
    /// <summary>
    /// Both ends of the period are strings mapped as DateTime. Nothing here requires the start to
    /// come before the end.
    /// </summary>
    private string m_StartDateTime;

    /// <summary>
    /// Начальная дата и время
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Начальная дата и время")]
    public string StartDateTime
    {
      get { return m_StartDateTime; }
      set { m_StartDateTime = value; }
    }

    private string m_EndDateTime;

    /// <summary>
    /// Конечная дата и время
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Конечная дата и время")]
    public string EndDateTime
    {
      get { return m_EndDateTime; }
      set { m_EndDateTime = value; }
    }
  }
}
