/*
 * Holds one reported observation: its value as text, plus two arrays of component text entries
 * that qualify it. The properties read and replace their fields directly, so arrays are shared by
 * reference with callers and can be null or empty. ObsSeriesDetailsType_13 uses this type as the
 * element type of its observation array.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию об отчетном
  /// показателе
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об отчетном показателе")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ObsDetails")]
  public class ObsDetailsType_132 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// The value is text, not a number, so any numeric meaning or formatting is left to callers;
    /// the attribute bounds it at 100 characters.
    /// </summary>
    private System.String m_ObsValue;
    /// <summary>
    /// Key texts and attribute texts share the same element type and are told apart only by which
    /// array holds them.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] m_ObsKeyText;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] m_ObsAttributeText;

    /// <summary>Характеристика какого-либо объекта, процесса или его
    /// результата</summary>
    [System.ComponentModel.Description("Характеристика какого-либо объекта, процесса или его результата")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ObsValue", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(100)]
    public System.String ObsValue {
      get {
        return m_ObsValue;
      }
      set {
        m_ObsValue = value;
      }
    }

    /// <summary>Строка символов, уточняющая условия, для которых задано
    /// значение показателя</summary>
    [System.ComponentModel.Description("Строка символов, уточняющая условия, для которых задано значение показателя")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ObsKeyText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ObsKeyText {
      get {
        return m_ObsKeyText;
      }
      set {
        // Stores the caller's array itself, so later changes to its elements are visible here.
        m_ObsKeyText = value;
      }
    }

    /// <summary>Строка символов, уточняющая значение показателя</summary>
    [System.ComponentModel.Description("Строка символов, уточняющая значение показателя")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ObsAttributeText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ObsAttributeText {
      get {
        return m_ObsAttributeText;
      }
      set {
        m_ObsAttributeText = value;
      }
    }
  }
}
