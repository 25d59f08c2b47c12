/*
 * Describes where goods are unloaded under a TIR carnet: the country code, the place name and the
 * destination customs office code. The validation rules exist only as attributes, namely a length
 * range on the name and a digit pattern on the office code. The setters apply none of these rules.
 */
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  [System.Serializable()]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
  [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRCarnetUnloadingLocationDetails")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRCarnetUnloadingLocationDetails")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRCarnetUnloadingLocationDetails")]
  public class TIRCarnetUnloadingLocationDetailsType_78 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// The country code type comes from SimpleDataObjects v0.4.11, and its attributes use prefix
    /// csdo with that namespace, as CustomsOfficeCode does. Only PlaceName uses casdo.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    private string m_PlaceName;
    private string m_CustomsOfficeCode;
    [System.ComponentModel.Description("кодовое обозначение страны")]
  [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }
    /// <summary>
    /// The declared limits require the name to be 1 to 120 characters, so an empty string falls
    /// below the minimum.
    /// </summary>
    [System.ComponentModel.Description("наименование места")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(120)]
  [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
  [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
  [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PlaceName {
      get { return m_PlaceName; }
      set { m_PlaceName = value; }
    }
    /// <summary>
    /// The pattern accepts exactly 2, 5 or 8 digits. For example, 10 and 10005 pass, while 1000 (4
    /// digits), 123456 (6 digits), letters or spaces fail. DataAnnotations treats null and empty
    /// strings as valid for RegularExpression, so this attribute alone does not demand a value.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
  [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
  [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
  [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsOfficeCode {
      // The getter returns the stored string as it was set, even if it breaks the pattern, because
      // the check runs only when a validator reads the attribute.
      get { return m_CustomsOfficeCode; }
      set { m_CustomsOfficeCode = value; }
    }
  }
}
