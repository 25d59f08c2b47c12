/*
 * Holds two contact strings, each stored and returned unchanged through a plain property, at
 * attribute positions 1 and 2 with the type name "String". OrganizationType_81.ContactInfo refers
 * to an instance of this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs {
  /// <summary>
  /// Контактные реквизиты
  /// </summary>
  [Serializable]
  [Description("Контактные реквизиты")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class ContactInfoType_50 : EdDocBaseBl
  {
    private string m_Phone;
    /// <summary>
    /// Телефон
    /// </summary>
    [Description("Телефон")]
    [WelvavioProperty("1.0.0", "", "Phone", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Phone
    {
			      get { return m_Phone; }
			      set { m_Phone = value; }
    }

    /// <summary>
    /// Any text is accepted, including null. Nothing in this class checks the form of the value.
    /// </summary>
    private string m_Email;
    /// <summary>
    /// Электронная почта
    /// </summary>
    [Description("Электронная почта")]
    [WelvavioProperty("1.0.0", "", "Email", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Email
    {
			      get { return m_Email; }
			      set { m_Email = value; }
    }
  }
}
