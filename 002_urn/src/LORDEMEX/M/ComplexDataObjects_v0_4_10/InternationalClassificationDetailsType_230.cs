/*
 * Holds three text values about an international classification, each in a private field behind a
 * property that passes values through unchanged. The attributes record element names, a shared
 * namespace, order numbers 1 to 3 and validation hints. The setters enforce none of these, and all
 * three fields start as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о
  /// международной (межгосударственной, региональной) классификации
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "InternationalClassificationDetails")]
  public class InternationalClassificationDetailsType_230 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Its pattern attribute allows a single digit, but the field itself can hold any string.
    /// </summary>
    private System.String m_ClassificationLevelCode;
    private System.String m_ClassificationName;
    private System.String m_AdditionalInfoText;

    /// <summary>Кодовое обозначение уровня классификации</summary>
    [System.ComponentModel.Description("Кодовое обозначение уровня классификации")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ClassificationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"\d")]
    public System.String ClassificationLevelCode {
      get {
        return m_ClassificationLevelCode;
      }
      // Under DataAnnotations validation, "\d" must match the entire value, so "7" passes while
      // "12" or "7a" fail. In .NET, \d also accepts decimal digits from other Unicode scripts, and
      // null or empty counts as valid.
      set {
        m_ClassificationLevelCode = value;
      }
    }

    /// <summary>Наименование международной (межгосударственной, региональной)
    /// классификации</summary>
    [System.ComponentModel.Description("Наименование международной (межгосударственной, региональной) классификации")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "ClassificationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(1000)]
    public System.String ClassificationName {
      get {
        return m_ClassificationName;
      }
      set {
        m_ClassificationName = value;
      }
    }

    /// <summary>Дополнительная информация о международной
    /// (межгосударственной, региональной) классификации</summary>
    [System.ComponentModel.Description("Дополнительная информация о международной (межгосударственной, региональной) классификации")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(4000)]
    public System.String AdditionalInfoText {
      get {
        return m_AdditionalInfoText;
      }
      // Bounded at 4000 characters in the attribute, like the other free-text fields in this
      // namespace, but the setter does not enforce it.
      set {
        m_AdditionalInfoText = value;
      }
    }
  }
}
