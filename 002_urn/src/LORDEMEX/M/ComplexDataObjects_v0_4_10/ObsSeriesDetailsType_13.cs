/*
 * Groups observations into a series made of three arrays. Two hold component texts that apply at
 * series level, and the third holds ObsDetailsType_132 items that each carry their own value, keys
 * and attributes. All three members are plain reference holders whose accessors neither copy nor
 * validate, so each array is shared with whoever assigned it and starts as null. Nothing in this
 * class merges the series-level texts into the individual observations.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о совокупности
  /// отчетных показателей, которые сгруппированы по одному или нескольким
  /// параметрам
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о совокупности отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ObsSeriesDetails")]
  public class ObsSeriesDetailsType_13 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Same element type and name as ObsDetailsType_132.ObsKeyText, but with order number 1 instead
    /// of 2, because no value element comes before it here.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] m_ObsKeyText;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] m_ObsAttributeText;
    /// <summary>
    /// Order number 3 places the observations after the series-level texts, and an empty array is a
    /// series with no observations.
    /// </summary>
    private ObsDetailsType_132[] m_ObsDetails;

    /// <summary>Строка символов, уточняющая условия, для которых задано
    /// значение показателя</summary>
    [System.ComponentModel.Description("Строка символов, уточняющая условия, для которых задано значение показателя")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ObsKeyText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ObsKeyText {
      get {
        return m_ObsKeyText;
      }
      set {
        m_ObsKeyText = value;
      }
    }

    /// <summary>Строка символов, уточняющая значение показателя</summary>
    [System.ComponentModel.Description("Строка символов, уточняющая значение показателя")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ObsAttributeText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ObsAttributeText {
      get {
        return m_ObsAttributeText;
      }
      set {
        m_ObsAttributeText = value;
      }
    }

    /// <summary>Совокупность сведений о значении, параметрах и атрибутах
    /// отчетного показателя</summary>
    [System.ComponentModel.Description("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
    [AlbModel.AlbProperty("5.16.0", @"ccdo", "ObsDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public ObsDetailsType_132[] ObsDetails {
      get {
        return m_ObsDetails;
      }
      set {
        // Replaces the whole array reference. Arrays cannot grow, so adding one observation means
        // assigning a new, longer array.
        m_ObsDetails = value;
      }
    }
  }
}
