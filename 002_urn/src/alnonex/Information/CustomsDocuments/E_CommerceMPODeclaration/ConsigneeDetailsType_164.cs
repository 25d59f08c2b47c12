/*
 * Holds the details of an individual consignee in an e-commerce declaration: surname, first name,
 * middle name, birth date, tax number, identity document, address and contact details. Each value
 * sits in a private field behind a plain property whose getter returns the field and whose setter
 * stores the value, with no checks, conversion or side effects. The LorvaVel attributes on the
 * class and on every property give, for each of six versions from 5.17.0 to 5.22.0, a namespace,
 * the "ecmd" prefix, an element name, an order index and a type hint. The declared length bounds
 * ride along as attributes too. No property depends on another, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
  using System;
  using System.ComponentModel;
  using System.Xml;
  using System.Xml.Serialization;
  using LorvaVel;

  /// <summary>
  /// There are six class-level entries, one per version. Versions 5.17.0, 5.18.0 and 5.19.0 all
  /// give the namespace ending in 5.17.0, while 5.20.0, 5.21.0 and 5.22.0 each give their own, so a
  /// lookup for 5.19.0 yields the 5.17.0 namespace. Supporting a further version means adding an
  /// entry here and a matching entry on each of the eight properties, keeping the version and
  /// namespace pairs the same.
  /// </summary>
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
  [System.SerializableAttribute()]
  [DescriptionAttribute("Получатель - физическое лицо")]
  public class ConsigneeDetailsType_164 : LorvaVel.LorvaVelBase
  {

    /// <summary>
    /// None of the eight fields has an initializer, and the class declares no constructor. On a
    /// fresh instance the five string properties therefore read null until they are assigned.
    /// </summary>
    private string m_PersonSurname;

    private string m_PersonName;

    private string m_PersonMiddleName;

    /// <summary>
    /// The birth date is kept as text rather than as a date value, so whatever string the caller
    /// assigns is stored unchanged.
    /// </summary>
    private string m_PersonBornDate;

    private string m_PersonINN;

    /// <summary>
    /// The passport, address and contact members hold instances of other LorvaVel-annotated types.
    /// This class only stores them and never builds or inspects them.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonPassport;

    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PersonAddress;

    private urn.alnonex.CommonAggregateTypes.ContactType_244 m_PersonCommunicationDetails;

    /// <summary>
    /// Surname is order index 1 in every version. The indices across the class run from 1 to 8 in
    /// declaration order, so inserting an element between two existing ones means renumbering the
    /// later ones in all six entries of each. The declared bounds are 1 to 150 characters, which an
    /// empty string falls below.
    /// </summary>
    [DescriptionAttribute("Фамилия")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    public string PersonSurname
    {
      get
      {
        return this.m_PersonSurname;
      }
      // Stores the value as given. The 1 to 150 bounds above are only declared, not checked here,
      // so null, an empty string or a longer string is accepted.
      set
      {
        this.m_PersonSurname = value;
      }
    }

    /// <summary>
    /// First name is order index 2, with the same 1 to 150 character bounds and the same
    /// version-to-namespace pairs as the surname.
    /// </summary>
    [DescriptionAttribute("Имя")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    public string PersonName
    {
      get
      {
        return this.m_PersonName;
      }
      // As with the surname, nothing here enforces the declared bounds.
      set
      {
        this.m_PersonName = value;
      }
    }

    /// <summary>
    /// Middle name is order index 3, with the same 1 to 150 bounds. Like the other seven entries it
    /// carries the same false flag in every version.
    /// </summary>
    [DescriptionAttribute("Отчество")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    public string PersonMiddleName
    {
      get
      {
        return this.m_PersonMiddleName;
      }
      // Stores any string, including null, without reference to the declared bounds.
      set
      {
        this.m_PersonMiddleName = value;
      }
    }

    /// <summary>
    /// Birth date is order index 4. The attributes pass "DateTime" as the type hint while the
    /// property itself is a string. Nothing in this class parses or formats the text, so a caller
    /// must supply it in whatever form the consumer of that hint expects. Unlike the three name
    /// properties, it declares no length bounds.
    /// </summary>
    [DescriptionAttribute("Дата рождения")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonBornDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonBornDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonBornDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonBornDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonBornDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonBornDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string PersonBornDate
    {
      get
      {
        return this.m_PersonBornDate;
      }
      // Accepts any text, including one that is not a date at all. No conversion happens on
      // assignment.
      set
      {
        this.m_PersonBornDate = value;
      }
    }

    /// <summary>
    /// Tax number is order index 5, with declared bounds of 10 to 12 characters. For example, a
    /// 10-, 11- or 12-character string lies within them, while a 9- or 13-character string lies
    /// outside. Keeping it as a string preserves leading zeros that a numeric type would drop.
    /// </summary>
    [DescriptionAttribute("ИНН")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(10)]
    [LorvaVel.WelvavioMaxLength(12)]
    public string PersonINN
    {
      get
      {
        return this.m_PersonINN;
      }
      // The setter stores the value without checking it against the 10 to 12 bounds.
      set
      {
        this.m_PersonINN = value;
      }
    }

    /// <summary>
    /// Identity document is order index 6. Its type hint is null, where the simple properties give
    /// "String" or "DateTime", because the value is another annotated type rather than a simple
    /// value. No length bounds apply.
    /// </summary>
    [DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonPassport", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonPassport", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonPassport", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonPassport", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonPassport", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonPassport", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonPassport
    {
      get
      {
        return this.m_PersonPassport;
      }
      // Stores the instance it is given. Any rules for the document's contents belong to that
      // type, not to this one.
      set
      {
        this.m_PersonPassport = value;
      }
    }

    /// <summary>
    /// Address is order index 7 and, like the passport, carries a null type hint and no length
    /// bounds, with the same version-to-namespace pairs as the rest.
    /// </summary>
    [DescriptionAttribute("Адрес")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonAddress", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PersonAddress
    {
      get
      {
        return this.m_PersonAddress;
      }
      // Stores the address object as given, with no check.
      set
      {
        this.m_PersonAddress = value;
      }
    }

    /// <summary>
    /// Contact details are order index 8, the highest in this class, with a null type hint like the
    /// other two nested members. A new member placed after it would have to take the next index in
    /// every version entry.
    /// </summary>
    [DescriptionAttribute("Контактные данные")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmd", "PersonCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmd", "PersonCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmd", "PersonCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmd", "PersonCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmd", "PersonCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmd", "PersonCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.ContactType_244 PersonCommunicationDetails
    {
      get
      {
        return this.m_PersonCommunicationDetails;
      }
      // Stores the contact object as given. Like every setter in this class, it neither validates
      // the value nor touches any other field.
      set
      {
        this.m_PersonCommunicationDetails = value;
      }
    }
  }
}
