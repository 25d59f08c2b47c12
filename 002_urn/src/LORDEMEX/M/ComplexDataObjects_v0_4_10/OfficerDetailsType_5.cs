/*
 * Describes an officer by combining a nested FullNameDetailsType_244, a position name and an array
 * of CommunicationDetailsType_68 contacts, numbered 1 to 3 in the AlbProperty attributes. The
 * AlbClass attribute names the element ContactPersonDetails rather than naming it after the class.
 * The two nested-object properties use the ccdo prefix and the ComplexDataObjects namespace, while
 * the string uses csdo and SimpleDataObjects.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о должностном лице
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ContactPersonDetails")]
  [Description("Компоненты, представляющие детализированную информацию о должностном лице")]
  public class OfficerDetailsType_5 : AlbModelBase
  {
    private FullNameDetailsType_244 m_FullNameDetails;

    /// <summary>
    /// Фамилия, имя, отчество
    /// </summary>
    [AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1)]
    [Description("Фамилия, имя, отчество")]
    public FullNameDetailsType_244 FullNameDetails
    {
      get { return m_FullNameDetails; }
      set { m_FullNameDetails = value; }
    }

    private string m_PositionName;

    /// <summary>
    /// Наименование должности сотрудника
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "PositionName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование должности сотрудника")]
    public string PositionName
    {
      get { return m_PositionName; }
      set { m_PositionName = value; }
    }

    /// <summary>
    /// The setter keeps the caller's array reference, so later edits to that array show through
    /// this object. Null and an empty array are both accepted and are distinct states.
    /// </summary>
    private CommunicationDetailsType_68[] m_CommunicationDetails;

    /// <summary>
    /// Контактный реквизит должностного лица
    /// </summary>
    [AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3)]
    [Description("Контактный реквизит должностного лица")]
    public CommunicationDetailsType_68[] CommunicationDetails
    {
      get { return m_CommunicationDetails; }
      set { m_CommunicationDetails = value; }
    }
  }
}
