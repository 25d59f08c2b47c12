/*
 * Holds an identification customs number together with the code of the country whose rules
 * produced it, as a plain two-string data object derived from LorvaVelBase. The class-level
 * AlbClass attributes pair each version string from 5.14.0 through 5.26.0 with a namespace URN.
 * Several versions reuse an earlier namespace: 5.25.0 and 5.26.0 both point at the 5.24.0
 * namespace, and 5.14.2 points at 5.14.0. Each property repeats those same version-to-namespace
 * pairs in its own AlbProperty lines, so the class list and the property lists run in parallel.
 */
using System;
using LorvaVel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
 /// <summary>
 /// Serializable marks the type, with its private backing fields, for runtime serialization. The
 /// Russian Description text is metadata only and changes no behavior.
 /// </summary>
 [Serializable]
 [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
 [AlbClass("5.14.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
 [AlbClass("5.14.2","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
 [AlbClass("5.14.3","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
 [AlbClass("5.14.5","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
 [AlbClass("5.15.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
 [AlbClass("5.16.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
 [AlbClass("5.17.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
 [AlbClass("5.18.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
 [AlbClass("5.19.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
 [AlbClass("5.20.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
 [AlbClass("5.21.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
 [AlbClass("5.22.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
 [AlbClass("5.23.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
 [AlbClass("5.24.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
 [AlbClass("5.25.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
 [AlbClass("5.26.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
 public class UITN40Type_125: LorvaVelBase
 {
  /// <summary>
  /// Backing field for UITNCode. No constructor or initializer sets it, so it stays null until the
  /// setter runs.
  /// </summary>
  private string m_UITNCode;
  /// <summary>
  /// Each AlbProperty line ties one version string to the element name UITNCode in that version's
  /// namespace, with kind XmlElement and type name "String". Apart from the name, the only argument
  /// that differs from the CountryCode lines is the number: 1 here and 2 there. The
  /// version-to-namespace pairs match the class attributes one for one; for example, 5.23.0 maps to
  /// the 5.22.0 namespace in both places.
  /// </summary>
  [AlbProperty("5.14.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.2","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.3","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.5","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.15.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.16.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.17.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.18.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.19.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.20.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.21.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.22.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.23.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.24.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.25.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.26.0","catESAD_cu","UITNCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbMinLength(1)]
  [AlbMaxLength(40)]
  [System.ComponentModel.Description("Код. Универсальный идентификационный таможенный номер. Строка не более 40 символов")]
  public string UITNCode
  {
   // Returns whatever was last stored. If the setter was given a value outside the declared 1 to
   // 40 character bounds, that value comes back unchanged.
   get { return m_UITNCode; }
   // Stores the value with no checks. Null, an empty string and a 41-character string are all kept
   // as given; the AlbMinLength and AlbMaxLength bounds take effect only where other code reads
   // those attributes.
   set { m_UITNCode = value; }
  }
  /// <summary>
  /// Backing field for CountryCode; it is null until assigned.
  /// </summary>
  private string m_CountryCode;
  /// <summary>
  /// Same version-to-namespace pairs as UITNCode, with the element name CountryCode and number 2.
  /// The DataAnnotations RegularExpression attribute must match the whole value, so it accepts
  /// exactly two capital Latin letters, "00" or "99". "RU", "00" and "99" pass, while "ru", "R1",
  /// "09" and "RUS" fail. That attribute treats null and an empty string as valid, so an unset code
  /// passes this check.
  /// </summary>
  [AlbProperty("5.14.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.2","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.3","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.5","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.15.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.16.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.17.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.18.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.19.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.20.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.21.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.22.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.23.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.24.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.25.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.26.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
  [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификатор")]
  public string CountryCode
  {
   // Returns the stored code as is. Nothing here normalizes case, so "ru" stays lowercase and
   // still fails the pattern.
   get { return m_CountryCode; }
   // Stores the value with no pattern check. The regular expression is tested only when a
   // DataAnnotations validator runs over the object, not on assignment.
   set { m_CountryCode = value; }
  }
 }
}
