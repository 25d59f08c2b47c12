/*
 * Holds the sender section of an express waybill as a serializable model class derived from
 * AlbModelBase, with five settable members: account number, notes, organisation details, address
 * and signature. Each member carries one AlbProperty attribute for every schema version label
 * listed on the class. Each attribute names the XML element, the namespace URN for that version
 * and the member's position, numbered 1 to 5 in declaration order. AlbModel code that reads these
 * attributes can therefore lay the object out as XML elements for the chosen version. The class
 * has no logic of its own: getters and setters only move values in and out of private fields, and
 * the description, regular-expression and length attributes are the only rules attached to the
 * data.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual;

namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual {
  // The class is marked serializable for runtime serialization, and its Description reads "Sender"
  // in Russian. The class has 26 AlbClass entries, one per supported version label, each mapping
  // that label to a namespace URN. Several labels share the URN of an earlier label: 5.13.0
  // through 5.13.4 all use the 5.12.0 URN, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
  // 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The list has no 5.10
  // label. The third argument is null in every entry.
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Отправитель ")]
  [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", null)]
  [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
  [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
  [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
  [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
  [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
  [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
  [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", null)]
  [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", null)]
  [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", null)]
  [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", null)]
  [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", null)]
  [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", null)]
  [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
  [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
  [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
  [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", null)]
  [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", null)]
  [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", null)]
  [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", null)]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
  [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", null)]
  [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", null)]
  [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", null)]
  public class SenderType_127 : AlbModel.AlbModelBase {
    // Backing field for Account. Its value stays null until the setter runs, and the setter stores
    // whatever string it is given, so the twenty-digit rule on the property is not enforced
    // through this field.
    private System.String m_Account;
    // Backing field for Notes. Its value stays null until assigned, and no length bound is applied
    // when it is written.
    private System.String m_Notes;
    // Backing field for Organisation. It holds exactly the value the Organisation setter received,
    // and nothing in this class creates or fills that value.
    private OrganizationBaseType_59 m_Organisation;
    // Backing field for Address. Like the other members, it is written only by the Address setter,
    // and no attribute restricts it.
    private AddressType_51 m_Address;
    // Backing field for Signature. It is filled only through the Signature setter, and no check in
    // this class requires it to be present.
    private PersonSignatureType_195 m_Signature;
    // Account is position 1 in every version. Its attributes use prefix "wbei", element name
    // "Account", kind XmlElement and type hint "String", and the URN for each label follows the
    // same sharing as the class-level list. The Description reads "Account number". In
    // DataAnnotations the RegularExpression must match the whole value, so "12345678901234567890"
    // passes while 19 or 21 digits fail. A null or empty value counts as valid for that attribute.
    // In .NET, \d also matches non-ASCII decimal digits, not only 0 to 9.
    [AlbModel.AlbProperty("5.11.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.12.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.1", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.2", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.3", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.8.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.1", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Номер счёта ")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
    public System.String Account {
      // Returns the stored string unchanged. Keeping the account as text rather than a number
      // means leading zeros survive; for example, "00001234567890123456" still has all twenty
      // characters when read back.
      get {
        // The getter returns the stored reference as it is, with no trimming, formatting or
        // fallback, so a property that was never set reads as null.
        return this.m_Account;
      }
      // The setter does not run the regular expression. A 19-digit or alphabetic value is accepted
      // here and only reported when a caller validates the object against its attributes.
      set {
        // Overwrites any earlier value. Assigning null clears the account, and the
        // RegularExpression attribute treats that as valid.
        this.m_Account = value;
      }
    }
    // Notes is position 2 in every version, with element name "Notes", kind XmlElement and type
    // hint "String". Its description means "Special remarks". AlbMinLength(1) and
    // AlbMaxLength(250) declare the bounds the AlbModel library attaches to this text: a
    // one-character note is the shortest within them, 250 characters is the longest, and an empty
    // string or a 251-character string falls outside them. How and when those bounds are checked
    // is decided by the AlbModel library, not by this class.
    [AlbModel.AlbProperty("5.11.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.12.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.1", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.2", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.3", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.8.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.0", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.1", "wbei", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("Особые отметки ")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    public System.String Notes {
      // Returns the stored text as it is, with no truncation to 250 characters and no defaulting
      // when it is empty.
      get {
        // A value longer than the declared maximum comes back in full here, because nothing
        // between the setter and this getter shortens it.
        return this.m_Notes;
      }
      // The setter accepts any string, including an empty one or one over 250 characters. The
      // bounds live only in the attributes above, so they are enforced only where those attributes
      // are read.
      set {
        // Replaces the previous notes entirely; there is no appending or merging with an earlier
        // value.
        this.m_Notes = value;
      }
    }
    // Organisation is position 3 in every version, with element name "Organisation" and kind
    // XmlElement. Unlike Account and Notes, the last AlbProperty argument is null rather than
    // "String"; the same holds for Address and Signature, which are also typed with other model
    // types. Its description means "Organisation details". No regular-expression or length
    // attribute is attached, so any rules on the organisation data sit on OrganizationBaseType_59
    // itself.
    [AlbModel.AlbProperty("5.11.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.12.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.1", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.2", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.3", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.4", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.3", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.5", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.15.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.16.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.17.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.20.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.21.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.22.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.8.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.9.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.9.1", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации.")]
    public OrganizationBaseType_59 Organisation {
      // Returns the stored organisation value directly. The getter neither copies it nor builds a
      // default value.
      get {
        // If no organisation was assigned, this returns the field's default value, because the
        // class has no constructor that sets one.
        return this.m_Organisation;
      }
      // The setter stores the incoming value without comparing it to the current one. Nothing in
      // this class raises a notification or runs validation on the assignment.
      set {
        // Assigning a new organisation replaces the previous one completely; fields from the old
        // value are not carried over.
        this.m_Organisation = value;
      }
    }
    // Address is position 4 in every version, after Organisation and before Signature, with
    // element name "Address", kind XmlElement and a null type hint. Its description reads
    // "Address". The version-to-URN mapping repeats the class-level pattern. Adding a new version
    // label means adding one matching line here as well as on the class and on the other four
    // members.
    [AlbModel.AlbProperty("5.11.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.12.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.1", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.2", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.3", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.4", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.3", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.5", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.15.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.16.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.17.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.20.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.21.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.22.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.8.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.9.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.9.1", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Адрес ")]
    public AddressType_51 Address {
      // Returns whatever AddressType_51 value was last assigned, or the field default when none
      // was.
      get {
        // Reading the address has no side effects, so it can be called any number of times and in
        // any order relative to the other getters.
        return this.m_Address;
      }
      // Stores the incoming address without any check. This class does not require an address to
      // be present for any version.
      set {
        // A later assignment replaces the earlier address; the class keeps no history of previous
        // values.
        this.m_Address = value;
      }
    }
    // Signature is the last member, at position 5 in every version, with element name "Signature",
    // kind XmlElement and a null type hint. Its description means "Signature of the sender's
    // authorised person". All five members pass false as the fifth AlbProperty argument in every
    // version, so no member here differs from the others in that flag.
    [AlbModel.AlbProperty("5.11.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.12.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.1", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.2", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.3", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.13.4", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.3", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.5", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.15.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.16.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.17.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.20.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.21.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.22.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.8.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.9.0", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.9.1", "wbei", "Signature", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Подпись уполномоченного лица отправителя ")]
    public PersonSignatureType_195 Signature {
      // Returns the stored PersonSignatureType_195 value exactly as it was assigned. No formatting
      // or verification happens on read.
      get {
        // With no constructor in the class, this returns the field default until some caller
        // assigns a signature.
        return this.m_Signature;
      }
      // The setter accepts any value, including the field default. Whether a signature must be
      // present is not decided in this class.
      set {
        // Overwrites the previous signature. This is the last of the five plain get/set pairs, and
        // none of them touches another member's field.
        this.m_Signature = value;
      }
    }
  }
}
