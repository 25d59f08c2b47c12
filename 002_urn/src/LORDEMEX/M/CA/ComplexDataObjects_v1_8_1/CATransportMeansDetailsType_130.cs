/*
 * Groups the transport details for a border record: a transport mode code, a registration country
 * code, a count of transport means held as text, and an array of per-item detail objects. Each
 * property wraps one field with no checks, conversions or links between them, so the count is
 * never compared with the array length. For versions 5.22.0 through 5.26.0, the attributes map the
 * four values, in order 1 to 4, to child elements.
 */
using System;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using System.Xml.Serialization;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  /// <summary>
  /// The mapped element name is BorderTransportsDetails, which differs from the class name, so
  /// element and type names cannot be derived from each other here.
  /// </summary>
  [Serializable()]
  [Description("Компоненты, предоставляющие информацию о транспортном средстве")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderTransportsDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderTransportsDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderTransportsDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderTransportsDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderTransportsDetails")]
  public class CATransportMeansDetailsType_130 : LorvaVelBase {
    /// <summary>
    /// The mode and country codes are typed wrapper objects rather than plain strings, which is why
    /// their attributes pass a null type name.
    /// </summary>
    private UnifiedCode20Type_86 m_UnifiedTransportModeCode;

    private CACountryCodeType_143 m_RegistrationNationalityCode;

    /// <summary>
    /// The quantity is kept as a string, so its default is null rather than zero.
    /// </summary>
    private string m_TransportMeansQuantity;

    private TransportMeansItemDetailsType_4[] m_TransportMeansItemDetails;

    [Description("Кодовое обозначение вида транспорта")]
    
      [WelvavioProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public UnifiedCode20Type_86 UnifiedTransportModeCode {
      get {
        return this.m_UnifiedTransportModeCode;
      }
      set {
        this.m_UnifiedTransportModeCode = value;
      }
    }

    /// <summary>
    /// The prefix is casdo and the namespace is the CA v1.8.1 simple set, while the mode code above
    /// uses csdo and v0.4.14. The two code members therefore map to different namespaces.
    /// </summary>
    [Description("кодовое обозначение страны регистрации транспортного средства")]
    
      [WelvavioProperty("5.22.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public CACountryCodeType_143 RegistrationNationalityCode {
      get {
        return this.m_RegistrationNationalityCode;
      }
      set {
        this.m_RegistrationNationalityCode = value;
      }
    }

    /// <summary>
    /// A total-digits limit of 5 allows at most five digits, so "12345" fits and "123456" does not.
    /// The attribute names Decimal, but the setter stores any string, including "abc", and nothing
    /// here converts it.
    /// </summary>
    [Description("Количество транспортных средств")]
    [WelvavioTotalDigitsFacet(5)]
    
      [WelvavioProperty("5.22.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.23.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.24.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.25.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.26.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string TransportMeansQuantity {
      get {
        return this.m_TransportMeansQuantity;
      }
      set {
        this.m_TransportMeansQuantity = value;
      }
    }

    /// <summary>
    /// A null array and an empty array are different states: null means never set, while empty
    /// means set with no items. The quantity above is not derived from this array's length.
    /// </summary>
    [Description("сведения о транспортном средстве")]
    
      [WelvavioProperty("5.22.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public TransportMeansItemDetailsType_4[] TransportMeansItemDetails {
      get {
        // Returns the field's array itself, so element writes by a caller change what this object
        // holds.
        return this.m_TransportMeansItemDetails;
      }
      set {
        // Keeps the caller's array reference, not a copy; replacing items in that array afterwards
        // is visible here.
        this.m_TransportMeansItemDetails = value;
      }
    }

  }
}
