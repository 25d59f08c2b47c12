/*
 * Carries a person's first, middle and last name as three plain strings, numbered 1, 2 and 3 in
 * the AlbProperty attributes under the FullNameDetails name given in AlbClass;
 * OfficerDetailsType_5 nests one of these. Each name declares limits of 1 to 120 characters, but
 * the setters store any value, null included, so those limits apply only where the attributes are
 * read.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "FullNameDetails")]
  [Description("Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека")]
  public class FullNameDetailsType_244 : AlbModelBase
  {
    private string m_FirstName;

    /// <summary>
    /// Имя физического лица
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "FirstName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Имя физического лица")]
    public string FirstName
    {
      get { return m_FirstName; }
      set { m_FirstName = value; }
    }

    private string m_MiddleName;

    /// <summary>
    /// Отчество (второе или среднее имя) физического лица
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "MiddleName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Отчество (второе или среднее имя) физического лица")]
    public string MiddleName
    {
      get { return m_MiddleName; }
      set { m_MiddleName = value; }
    }

    /// <summary>
    /// LastName is third in the AlbProperty sequence and is also declared last, so declaration
    /// order and the numbers agree. Keep both in step when a field is added or moved.
    /// </summary>
    private string m_LastName;

    /// <summary>
    /// Фамилия физического лица
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "LastName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Фамилия физического лица")]
    public string LastName
    {
      get { return m_LastName; }
      set { m_LastName = value; }
    }
  }
}
