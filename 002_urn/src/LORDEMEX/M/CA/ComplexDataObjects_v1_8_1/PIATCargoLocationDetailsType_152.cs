/*
 * Holds the place and date of an operation with goods as three fields, each behind a property that
 * stores and returns the value exactly as set, null included. The attributes carry the
 * serialization mapping: each is repeated once per version string from 5.22.0 to 5.26.0 with
 * identical arguments. The class maps to the element name PIATLoadingLocationDetails, not its own
 * type name, and the numbers 1 to 3 on the property attributes give the element order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

  /// <summary>
  /// Компоненты, представляющие сведения о месте и дате совершения операций с товаром
  /// </summary>
  [Serializable]
  [Description(@"Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
  [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATLoadingLocationDetails")]  [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATLoadingLocationDetails")]  [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATLoadingLocationDetails")]  [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATLoadingLocationDetails")]  [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATLoadingLocationDetails")]
  public class PIATCargoLocationDetailsType_152 : LorvaVelBase {

    /// <summary>
    /// Stays null until the property is assigned.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
    /// <summary>
    /// Maps to element UnifiedCountryCode at position 1, under the csdo prefix and the
    /// SimpleDataObjects v0.4.14 namespace. It has no trailing type hint, unlike the two string
    /// members.
    /// </summary>
    [Description(@"кодовое обозначение страны")]
    [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }

    private string m_PlaceName;
    /// <summary>
    /// The bounds of 1 to 120 exist only as attributes, and the setter does not apply them.
    /// PlaceName = "" is therefore kept as is, and any length check is left to whatever reads these
    /// attributes. Only this member uses the casdo prefix and the CA SimpleDataObjects v1.8.1
    /// namespace.
    /// </summary>
    [Description(@"наименование места")] [WelvavioMinLength(1)][WelvavioMaxLength(120)]
    [WelvavioProperty("5.22.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PlaceName {
      get { return m_PlaceName; }
      set { m_PlaceName = value; }
    }

    /// <summary>
    /// Kept as a string even though the mapping names DateTime, so no parsing or format check
    /// happens in this class.
    /// </summary>
    private string m_EventDate;
    [Description(@"Дата")]
    [WelvavioProperty("5.22.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate {
      get { return m_EventDate; }
      // Plain assignment, like every setter here: no validation and no change notification.
      set { m_EventDate = value; }
    }

  }
}
