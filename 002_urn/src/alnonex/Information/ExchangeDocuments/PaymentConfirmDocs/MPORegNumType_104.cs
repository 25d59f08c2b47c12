/*
 * Holds a three-part reference made of a customs office code, a registration date and a number,
 * and maps it to XML for many schema releases. Each value lives in a private field behind a
 * property that stores and returns it unchanged. The attributes beside each property say, release
 * by release, which XML namespace, element name, element kind and type name belong to that value.
 * The RegularExpression and StringLength rules are not enforced by the setters; they only take
 * effect when something runs DataAnnotations validation over the object. No shared state exists
 * beyond the three fields, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Security.Permissions;

  using LorvaVel;
  using urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs;


  // Each WelvavioClass line ties one schema release to the namespace used for that release.
  // Several releases share one namespace: 5.9.0 and 5.9.1 both use the 5.8.0 namespace, and 5.11.0
  // through 5.13.3 all use 5.10.0. When a new release is added, it needs its own line here and a
  // matching line on every property below. Without them, the type has no mapping for that release.
  [Serializable()]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
  [Description("Номер МПО")]
  public class MPORegNumType_104 : LorvaVelBase
  {

    // Backing field for CustomsCode. The class has no constructor, so this field starts as null,
    // like the other two. Because the class is marked Serializable, .NET runtime serialization
    // writes private fields by name, so renaming this field changes that serialized form even if
    // the property name stays the same.
    private string m_CustomsCode;
    // Backing field for RegistrationDate, kept as plain text. It starts as null, and nothing in
    // this class parses, normalizes or checks it, so whatever text a caller or deserializer
    // supplies is what gets written back out.
    private string m_RegistrationDate;
    // Backing field for MPO_Number. It starts as null, and the 13-character limit on the property
    // is not applied here; a longer string can be stored and stays in place until a
    // DataAnnotations validator reports it.
    private string m_MPO_Number;

    // XML mapping for CustomsCode: one line per release, each using the "paycd" prefix, the
    // element name "CustomsCode", the XmlElement kind and the type name "String". The namespace on
    // each line must match the namespace that the class attribute gives for the same release, and
    // release groupings such as 5.16.0 through 5.19.0 sharing the 5.16.0 namespace repeat here.
    // The sixth argument is 1 on every line for this property, against 2 for RegistrationDate and
    // 3 for MPO_Number. The pattern accepts exactly 2, 5 or 8 digits: "12", "12345" and "12345678"
    // pass, while "1234", "123456" and "12a45" fail. DataAnnotations treats null and empty strings
    // as valid for this check.
    [WelvavioProperty("5.11.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [Description("Код таможенного органа, зарегистрировавшего документ")]
    public string CustomsCode
    {
      // Returns the stored code as it is. Until the setter runs or a deserializer fills the field,
      // the result is null.
      get
      {
        // No fallback or default is applied, so callers that write this value to XML must handle
        // null themselves.
        return this.m_CustomsCode;
      }
      // Accepts any string, including null, an empty string or one that breaks the digit pattern
      // above. The pattern is checked only by an explicit DataAnnotations validation pass, not on
      // assignment.
      set
      {
        // Stored without trimming, so " 12345" keeps its leading space. That value would then fail
        // the pattern, because the regex is anchored at both ends and allows only digits.
        this.m_CustomsCode = value;
      }
    }

    // XML mapping for RegistrationDate: same prefix, XmlElement kind and per-release namespaces as
    // CustomsCode, with the element name "RegistrationDate". The last argument here is "DateTime",
    // while the C# property is a string. The value therefore goes through this class as text, and
    // any conversion to or from a date happens outside this class. The sixth argument is 2 on
    // every line. This property carries no RegularExpression or StringLength attribute, so
    // DataAnnotations validation places no format or length rule on it.
    [WelvavioProperty("5.11.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата регистрации документа")]
    public string RegistrationDate
    {
      // Returns the stored text unchanged. It is null until set, and no date parsing happens on
      // read.
      get
      {
        // Callers that need a real date must parse this themselves and handle null, empty or badly
        // formed text. The getter raises no error for any of these.
        return this.m_RegistrationDate;
      }
      // Any string is accepted, including one that does not look like a date at all. No validation
      // attribute on this property would reject such a value later either.
      set
      {
        // Stored as given, so the exact text, including any time part or offset it carries, is
        // kept and returned as is.
        this.m_RegistrationDate = value;
      }
    }

    // XML mapping for MPO_Number: same prefix, kind and per-release namespaces as the other two
    // properties, with the element name "MPO_Number" and the type name "String". The sixth
    // argument is 3 on every line. When a release is added, a line is needed here as well as on
    // the class and on the other two properties, or this value has no mapping for that release.
    // StringLength(13) sets only a maximum, with a minimum of 0 by default: "1234567890123" (13
    // characters) passes, a 14-character string fails, and null or an empty string pass. As with
    // the other rules, this is checked only during DataAnnotations validation.
    [WelvavioProperty("5.11.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "paycd", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [StringLength(13)]
    [Description("Уникальный номер МПО")]
    public string MPO_Number
    {
      // Returns the stored number text as it is, or null if it was never set.
      get
      {
        // The value may exceed 13 characters if it was assigned directly, because the length rule
        // is not checked on read or write.
        return this.m_MPO_Number;
      }
      // Accepts any string, including null and over-long values. Code that must guarantee the
      // 13-character limit has to run validation after assignment, or check the length before
      // calling this setter.
      set
      {
        // Stored unchanged, with no trimming or padding. For example, "AB12" stays four characters
        // and is not padded up to 13.
        this.m_MPO_Number = value;
      }
    }
  }
}
