/*
 * Describes one organization or person as four text identifiers plus four references to nested
 * objects: an identity document, an address, contact details and bank details. Properties only
 * store and return their fields. Nested objects are not created on demand, so each stays null
 * until assigned. Attribute positions run from 1 to 8. IdentityDocument passes true as the boolean
 * argument, while Address, ContactInfo and Bank pass false. ContragentInfo_92 uses this type for
 * each of its six roles.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
  /// <summary>
  /// Сведения об организации
  /// </summary>
  [Serializable]
  [Description("Сведения об организации")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class OrganizationType_81 : EdDocBaseBl
  {
    /// <summary>
    /// Name is independent of the identifiers below. Any of them may be set without the others.
    /// </summary>
    private string m_Name;
    /// <summary>
    /// Наименование
    /// </summary>
    [Description("Наименование")]
    [WelvavioProperty("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Name
    {
			      get { return m_Name; }
			      set { m_Name = value; }
    }

    /// <summary>
    /// INN, KPP and OGRN are kept as text, so no length or checksum test runs and leading zeros are
    /// preserved.
    /// </summary>
    private string m_INN;
    /// <summary>
    /// ИНН
    /// </summary>
    [Description("ИНН")]
    [WelvavioProperty("1.0.0", "", "INN", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string INN
    {
			      get { return m_INN; }
			      set { m_INN = value; }
    }

    private string m_KPP;
    /// <summary>
    /// КПП
    /// </summary>
    [Description("КПП")]
    [WelvavioProperty("1.0.0", "", "KPP", "priledor:docs:UniversalDoc", true, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string KPP
    {
			      get { return m_KPP; }
			      set { m_KPP = value; }
    }

    private string m_OGRN;
    /// <summary>
    /// ОГРН
    /// </summary>
    [Description("ОГРН")]
    [WelvavioProperty("1.0.0", "", "OGRN", "priledor:docs:UniversalDoc", true, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OGRN
    {
			      get { return m_OGRN; }
			      set { m_OGRN = value; }
    }

    /// <summary>
    /// This reference is shared, not copied. Two organizations given the same
    /// IdentityDocumentType_220 see each other's edits.
    /// </summary>
    private IdentityDocumentType_220 m_IdentityDocument;
    /// <summary>
    /// Документ, удостоверяющий личность
    /// </summary>
    [Description("Документ, удостоверяющий личность")]
    [WelvavioProperty("1.0.0", "", "IdentityDocument", "priledor:docs:UniversalDoc", true, (int)5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public IdentityDocumentType_220 IdentityDocument
    {
			      get { return m_IdentityDocument; }
			      set { m_IdentityDocument = value; }
    }

    /// <summary>
    /// Only the AddressType_153 reference is kept, with false as its boolean argument. Null means
    /// no address has been assigned.
    /// </summary>
    private AddressType_153 m_Address;
    /// <summary>
    /// Адрес
    /// </summary>
    [Description("Адрес")]
    [WelvavioProperty("1.0.0", "", "Address", "priledor:docs:UniversalDoc", false, (int)6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public AddressType_153 Address
    {
			      get { return m_Address; }
			      set { m_Address = value; }
    }

    private ContactInfoType_50 m_ContactInfo;
    /// <summary>
    /// Контактные реквизиты
    /// </summary>
    [Description("Контактные реквизиты")]
    [WelvavioProperty("1.0.0", "", "ContactInfo", "priledor:docs:UniversalDoc", false, (int)7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContactInfoType_50 ContactInfo
    {
			      get { return m_ContactInfo; }
			      set { m_ContactInfo = value; }
    }

    /// <summary>
    /// Only the reference is kept. The property does no copying, and null is accepted.
    /// </summary>
    private BankInfoType_28 m_Bank;
    /// <summary>
    /// Банковские реквизиты
    /// </summary>
    [Description("Банковские реквизиты")]
    [WelvavioProperty("1.0.0", "", "Bank", "priledor:docs:UniversalDoc", false, (int)8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public BankInfoType_28 Bank
    {
			      get { return m_Bank; }
			      set { m_Bank = value; }
    }
  }
}
