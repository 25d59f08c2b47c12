using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CommunicationDetails")]
  [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
  public class CommunicationDetailsType_68 : AlbModelBase
  {
    /// <summary>
    /// The channel code allows up to 20 characters, while the channel name allows up to 120.
    /// </summary>
    private string m_CommunicationChannelCode;

    /// <summary>
    /// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "CommunicationChannelCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
    public string CommunicationChannelCode
    {
      get { return m_CommunicationChannelCode; }
      set { m_CommunicationChannelCode = value; }
    }

    private string m_CommunicationChannelName;

    /// <summary>
    /// Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "CommunicationChannelName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
    public string CommunicationChannelName
    {
      get { return m_CommunicationChannelName; }
      set { m_CommunicationChannelName = value; }
    }

    /// <summary>
    /// This field is a string array, one entry per identifier of the channel. The 1 to 1000
    /// character limit applies to each entry, for example two phone numbers under a single channel
    /// code.
    /// </summary>
    private string[] m_CommunicationChannelId;

    /// <summary>
    /// Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "CommunicationChannelId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(1000)]
    [Description("Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]
    public string[] CommunicationChannelId
    {
      get { return m_CommunicationChannelId; }
      set { m_CommunicationChannelId = value; }
    }
  }
}
