using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ResourceItemStatusDetails")]
  [Description("Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса")]
  public class ResourceItemStatusDetailsType_158 : AlbModelBase
  {
    /// <summary>
    /// The validity period reuses PeriodDetailsType_132 as a nested object at order 1.
    /// UpdateDateTime follows as a separate DateTime string at order 2.
    /// </summary>
    private PeriodDetailsType_132 m_ValidityPeriodDetails;

    /// <summary>
    /// Период действия записи общего ресурса (реестра, перечня, базы данных)
    /// </summary>
    [AlbProperty("5.16.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1)]
    [Description("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
    public PeriodDetailsType_132 ValidityPeriodDetails
    {
      get { return m_ValidityPeriodDetails; }
      set { m_ValidityPeriodDetails = value; }
    }

    private string m_UpdateDateTime;

    /// <summary>
    /// Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "UpdateDateTime", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
    public string UpdateDateTime
    {
      get { return m_UpdateDateTime; }
      set { m_UpdateDateTime = value; }
    }
  }
}
