/*
 * Holds four string values that describe where goods are loaded onto or unloaded from a vehicle: a
 * country code, a station name, a station code and a customs office code. The properties only
 * store and return values and have no other logic. The class attributes bind the type to ten
 * schema versions, and each property carries one matching WelvavioProperty per version with its
 * element name, prefix, namespace and position from 1 to 4. Several versions reuse an earlier
 * namespace: 5.14.5 points at 5.14.3, and 5.18.0 and 5.19.0 point at 5.17.0. The pattern and
 * length attributes describe allowed values, but nothing in the type enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.RWPreliminary {
  /// <summary>
  /// Сведения о месте погрузки или выгрузке товаров на транспортном средстве
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", null)]
  public class LoadingLocationDetailsType_85 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Backing field for CountryCode, which stays null until assigned. A null value passes the
    /// RegularExpressionAttribute check because that attribute treats null and empty strings as
    /// valid, so an unset country is not flagged by the pattern.
    /// </summary>
    private string m_CountryCode;
    /// <summary>
    /// Field order here does not matter. XML element order comes from the order argument of each
    /// WelvavioProperty (1 to 4), so keep those numbers unique and in sequence when adding a field.
    /// </summary>
    private string m_PlaceName;
    /// <summary>
    /// Backing field for RailwayStationCode. Because it is held as a string, a code with a leading
    /// zero such as 012345 keeps all six characters, which a numeric type would drop.
    /// </summary>
    private string m_RailwayStationCode;
    /// <summary>
    /// A new field needs a WelvavioProperty line for each of the ten versions listed on the class,
    /// with the namespace matching the class attribute for that same version.
    /// </summary>
    private string m_CustomsOfficeCode;
    /// <summary>
    /// Код страны
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код страны")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
    [LorvaVel.WelvavioProperty("5.14.3", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryCode {
      // Reads back exactly what was stored, with no trimming or case folding. A lowercase code set
      // earlier comes back lowercase and does not fit the uppercase-only letter alternative.
      get {
        return this.m_CountryCode;
      }
      // RegularExpressionAttribute accepts a value only when the first match starts at index 0 and
      // covers the whole string, so the unanchored alternatives still act as exact matches. RU
      // passes, ru fails on case, and RUS fails because its first match, RU, covers only two of
      // its three characters.
      set {
        // Apart from letter pairs, the pattern admits only the digit pairs 00 and 99. Any other
        // digits, such as 01, match none of the three alternatives and fail.
        this.m_CountryCode = value;
      }
    }
    /// <summary>
    /// Название жедезнодорожной станции
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Название жедезнодорожной станции")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty("5.14.3", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PlaceName {
      // The name is limited to 1 to 120 characters by the Welvavio length attributes rather than a
      // pattern. An empty string is outside those bounds, unlike a null left unset.
      get {
        // Returns the stored name as is. Nothing checks its length on read, so a 121-character
        // name assigned earlier comes back whole.
        return this.m_PlaceName;
      }
      set {
        // The value is stored without trimming, so any surrounding whitespace stays part of the
        // stored name.
        this.m_PlaceName = value;
      }
    }
    /// <summary>
    /// Код железнодорожной станции
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код железнодорожной станции")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
    [LorvaVel.WelvavioProperty("5.14.3", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RailwayStationCode {
      // The pattern is anchored at both ends around a non-capturing group, so only a string of
      // exactly five or six digits passes. 12345 and 012345 pass, while 1234 and 1234567 fail.
      get {
        return this.m_RailwayStationCode;
      }
      set {
        // An empty string is treated like null by RegularExpressionAttribute and passes. Clearing
        // the code with an empty string therefore goes unreported by that check.
        this.m_RailwayStationCode = value;
      }
    }
    /// <summary>
    /// Код таможенного органа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.WelvavioProperty("5.14.3", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsOfficeCode {
      // A valid code has exactly 2, 5 or 8 digits. The ^ and $ sit outside the non-capturing
      // group, so each alternative must span the whole string. 10 and 12345678 pass, while 123 and
      // 1234567 fail instead of matching on their first two digits.
      get {
        return this.m_CustomsOfficeCode;
      }
      // Like the other setters, this one stores the value without validation. A caller that needs
      // a schema-conforming document has to run the DataAnnotations and Welvavio checks before
      // serialising.
      set {
        // The stored code is the exact string the caller passed. A code with a surrounding space,
        // such as " 10", would not fit the digit-only pattern.
        this.m_CustomsOfficeCode = value;
      }
    }
  }
}
