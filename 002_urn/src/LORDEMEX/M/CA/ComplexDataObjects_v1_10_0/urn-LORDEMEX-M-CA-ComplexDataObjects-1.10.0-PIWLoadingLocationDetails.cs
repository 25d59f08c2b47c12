/*
 * Holds a loading or unloading place as a country code object plus three strings, each behind a
 * plain get/set pair with no logic. The code patterns here are unanchored, but DataAnnotations'
 * RegularExpressionAttribute accepts a value only when the match starts at the first character and
 * covers the whole string, so they still restrict full values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспо" +
    "ртном средстве")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWLoadingLocationDetails")]
public class PIWCargoLocationDetailsType_166 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The XML name is PIWLoadingLocationDetails while the class is named
    /// PIWCargoLocationDetailsType_166; mapping goes by the WelvavioClass attribute, not by the
    /// class name.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 unifiedCountryCodeField;
    
    private string placeNameField;
    
    /// <summary>
    /// Under the pattern "(\d{6})|(\d{5})", "12345" fails the 6-digit branch and the 5-digit branch
    /// covers all five characters, so it passes. For "1234567" the first match is six digits,
    /// shorter than the value, so it fails.
    /// </summary>
    private string railwayStationCodeField;
    
    /// <summary>
    /// The pattern "[0-9]{8}|[0-9]{5}|[0-9]{2}" tries the longest branch first, so "12345678"
    /// passes; for "123" the only match at the start is two digits long, does not cover the value,
    /// and the value fails.
    /// </summary>
    private string customsOfficeCodeField;

    /// <summary>
    /// кодовое обозначение страны
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
        get {
            return this.unifiedCountryCodeField;
        }
        set {
            this.unifiedCountryCodeField = value;
        }
    }
    
    /// <summary>
    /// Название железнодорожной станции
    /// </summary>
    [System.ComponentModel.Description("Название железнодорожной станции")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioMinLength(1)]
    public string PlaceName {
        get {
            return this.placeNameField;
        }
        set {
            this.placeNameField = value;
        }
    }
    
    /// <summary>
    /// кодовое обозначение железнодорожной станции
    /// </summary>
    [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("(\\d{6})|(\\d{5})")]
    public string RailwayStationCode {
        get {
            return this.railwayStationCodeField;
        }
        set {
            this.railwayStationCodeField = value;
        }
    }
    
    /// <summary>
    /// Кодовое обозначение таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
    public string CustomsOfficeCode {
        get {
            return this.customsOfficeCodeField;
        }
        set {
            this.customsOfficeCodeField = value;
        }
    }

    /// <summary>
    /// Leaves UnifiedCountryCode and the three strings null until assigned.
    /// </summary>
    public PIWCargoLocationDetailsType_166() {
    }
}
}
