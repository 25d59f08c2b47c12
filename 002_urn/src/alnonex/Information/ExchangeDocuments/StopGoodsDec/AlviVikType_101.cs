/*
 * Holds the details of a customs office (code, office name, phone, fax, telex, email and an
 * address object), each in a private field behind a get/set pair that only reads or assigns it.
 * Everything beyond storage is attribute data: the class-level WelvavioClass entries pair each
 * listed version string with a StopGoodsDec namespace URI, and every property repeats that version
 * list with its own prefix, element name, namespace, position and XmlElement kind. None of this
 * data is read by the shown code. No setter checks its input, so the regex on Code and the length
 * limits on the string properties apply only when some validator inspects those attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.StopGoodsDec {
  using System;
  using LorvaVel;

  
  
  /// <summary>
  /// Сведения о таможенном органе
  /// </summary>
  [Serializable()]
  [System.ComponentModel.Description("Сведения о таможенном органе")]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", null)]
  public class AlviVikType_101 : LorvaVelBase
  {
    // Backing store for Code; like every string field here it starts as null and stays null until
    // the setter runs. The setter assigns without checking the 2/5/8-digit pattern, so a value
    // such as "123" can sit here until validation runs. For serialization, Code is mapped under
    // the cat_ru prefix to a CommonAggregateTypes namespace rather than the StopGoodsDec one,
    // which it shares only with OfficeName, and it carries position 1.
    private System.String m_Code;

    // Backing store for OfficeName, the second of the two cat_ru properties, at position 2. The
    // property declares a minimum length of 1 and a maximum of 50, but this field accepts whatever
    // the setter receives. A 51-character name lies outside the declared range and is still stored
    // here in full, and so is null.
    private System.String m_OfficeName;

    // Backing store for Phone, the first of the std-prefixed properties, at position 3, whose
    // namespace follows the StopGoodsDec URIs rather than CommonAggregateTypes. Its declared
    // limits are 1 to 24 characters, the same as Fax and Telex. The only constraints on it are
    // those length attributes; no pattern restricts which characters a phone value may hold.
    private System.String m_Phone;

    // Backing store for Fax, at position 4, with the same declared 1 to 24 character range as
    // Phone. For example, a 25-character value is outside that range, but it is stored unchanged
    // because nothing between the setter and this field compares lengths.
    private System.String m_Fax;

    // Backing store for Telex, at position 5, again declared as 1 to 24 characters. Phone, Fax and
    // Telex carry identical attribute patterns apart from the element name and position, so a
    // change to the limit on one of them does not carry over to the other two.
    private System.String m_Telex;

    // Backing store for Email, at position 6, declared as 1 to 40 characters. Length is the only
    // rule attached to the property. A 40-character string without any "@" satisfies every shown
    // attribute on Email, and any string at all, including null, is stored by the setter.
    private System.String m_Email;


    // Backing store for CustomsAddress, the only non-string member, typed as AddressType_51 from
    // the CommonAggregateTypes namespace. It starts as null. Its WelvavioProperty entries use the
    // std prefix and position 7 and pass null as the last argument, where the string properties
    // pass "String".
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_CustomsAddress;



    
    /// <summary>
    /// Код таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Код таможенного органа")]
    [WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public System.String Code
    {
      // The RegularExpression attribute must match the whole value, so only exactly 2, 5 or 8
      // digits pass. "10", "10005" and "10005020" are accepted, while "123" and "123456" are
      // rejected. The pattern wraps the whole alternation as ^(?:...)$.
      // Writing ^[0-9]{2}|[0-9]{5}|[0-9]{8}$ would anchor
      // only the first branch at the start and the last branch at the end.
      get { return m_Code; }
      // The setter assigns the value as given and runs no regex, so the pattern is checked only
      // when something reads the attribute. With System.ComponentModel.DataAnnotations,
      // RegularExpressionAttribute treats null and the empty string as valid.
      // Validator.TryValidateObject checks property attributes such as this one only when asked to
      // validate all properties. So with default options, Code = "123" goes unreported; and with
      // full validation, Code = "" still passes.
      set { m_Code = value; }
    }

    /// <summary>
    /// Наименование таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Наименование таможенного органа")]
    [WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public System.String OfficeName
    {
      // Returns the stored reference, or null if the setter was never called. For serialization,
      // the version entries group into five namespaces: 5.11.0 through 5.20.0 map to
      // CommonAggregateTypes:5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0,
      // 5.24.0 through 5.26.0 map to 5.24.0, and 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0.
      get { return m_OfficeName; }
      // Stores the value with no trimming, truncation or length check. A 60-character office name
      // is kept whole even though the declared maximum is 50, and an empty string is kept even
      // though the declared minimum is 1. Whether either case is reported depends on code outside
      // this class that reads WelvavioMinLength and WelvavioMaxLength.
      set { m_OfficeName = value; }
    }

    /// <summary>
    /// Номер телефона.
    /// </summary>
    [System.ComponentModel.Description("Номер телефона.")]
    [WelvavioProperty("5.11.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "std", "Phone", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(24)]
    public System.String Phone
    {
      // Returns whatever the setter last stored, or null. The Phone entries group versions into
      // namespaces the same way the class-level WelvavioClass entries do, for example 5.23.0 maps
      // to StopGoodsDec:5.22.0 and 5.9.1 maps to StopGoodsDec:5.8.0. When a version string is
      // added to the class, it needs a matching WelvavioProperty entry on each property, Phone
      // included, or that property has no mapping for that version.
      get { return m_Phone; }
      // Assigns the value directly; no format or length rule runs here. For example, "+7 495
      // 000-00-00" is 16 characters and lies inside the declared 1 to 24 range, while a
      // 30-character string lies outside it, yet both are stored the same way.
      set { m_Phone = value; }
    }

    /// <summary>
    /// Номер факса.
    /// </summary>
    [System.ComponentModel.Description("Номер факса.")]
    [WelvavioProperty("5.11.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "std", "Fax", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(24)]
    public System.String Fax
    {
      // Returns the stored fax value unchanged, or null if none was set. Among the std properties
      // the position numbers run 3 to 7 in declaration order, so Fax at 4 follows Phone at 3 and
      // precedes Telex at 5. Reordering the properties in this file does not change these numbers;
      // only the attribute arguments carry them.
      get { return m_Fax; }
      // Plain assignment with no checks. Null is accepted and leaves the property as if never set,
      // which is indistinguishable from the initial state when the getter is read.
      set { m_Fax = value; }
    }

    /// <summary>
    /// Номер телекса.
    /// </summary>
    [System.ComponentModel.Description("Номер телекса.")]
    [WelvavioProperty("5.11.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "std", "Telex", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(24)]
    public System.String Telex
    {
      // Returns the stored telex value, or null. Its entries share the namespace grouping used
      // throughout, for example 5.14.5 maps to StopGoodsDec:5.10.0 and 5.21.0 to
      // StopGoodsDec:5.21.0, and its position number is 5.
      get { return m_Telex; }
      // Assigns without validation, like every setter here. The declared range is 1 to 24
      // characters, so a 24-character value sits exactly at the upper limit and a 25-character one
      // is one over, but the setter treats both alike.
      set { m_Telex = value; }
    }

    /// <summary>
    /// Электронная почта
    /// </summary>
    [System.ComponentModel.Description("Электронная почта")]
    [WelvavioProperty("5.11.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "std", "Email", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    public System.String Email
    {
      // Returns the stored email string, or null. The property's entries point to the StopGoodsDec
      // namespaces with the std prefix, following the same version-to-namespace grouping as Phone,
      // Fax and Telex, at position 6.
      get { return m_Email; }
      // Stores the value as given. The declared maximum of 40 is larger than the 24 used for
      // Phone, Fax and Telex and smaller than the 50 on OfficeName. No attribute here describes
      // the shape of an address, so the setter and its attributes place no requirement on the text
      // beyond those lengths.
      set { m_Email = value; }
    }

    /// <summary>
    /// Адрес таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Адрес таможенного органа")]
    [WelvavioProperty("5.11.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "std", "CustomsAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 CustomsAddress
    {
      // Returns the stored AddressType_51 reference, or null if none was assigned, so callers
      // reading nested address data need a null check first. The entries map it under the std
      // prefix at position 7, with the same version-to-namespace grouping as the other std
      // properties.
      get { return m_CustomsAddress; }
      // Assigns the given AddressType_51 value. No length or pattern attribute is declared on this
      // property, and no check runs here, so null is accepted and simply clears the address.
      set { m_CustomsAddress = value; }
    }


  }
}
