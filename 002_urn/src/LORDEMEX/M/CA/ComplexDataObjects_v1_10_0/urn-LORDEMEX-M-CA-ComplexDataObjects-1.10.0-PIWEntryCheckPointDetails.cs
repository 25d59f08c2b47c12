/*
 * Holds where goods arrive at the customs territory as five string properties over private fields,
 * with no logic between them. Code patterns and length limits sit only in attributes; the
 * accessors store and return values unchanged, and each property starts null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евраз" +
    "ийского экономического союза")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWEntryCheckPointDetails")]
public class PIWEntryCheckPointDetailsType_100 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The anchored pattern on CustomsOfficeCode accepts exactly 2, 5 or 8 ASCII digits, so when
    /// DataAnnotations validation runs, "12" and "12345678" pass while "123" and "123456789" fail.
    /// </summary>
    private string customsOfficeCodeField;
    
    /// <summary>
    /// The station code's anchored pattern accepts 5 or 6 digits, so "123456" passes and "1234567"
    /// fails. Its \d also admits non-ASCII Unicode decimal digits, unlike the [0-9] class used for
    /// the customs code.
    /// </summary>
    private string railwayStationCodeField;
    
    private string placeNameField;

    /// <summary>
    /// The two border checkpoint properties use the csdo prefix and the v0.4.16 namespace, while
    /// RailwayStationCode and PlaceName use casdo and v1.10.0; the namespace is given per property,
    /// not per class.
    /// </summary>
    private string borderCheckpointCodeField;

    private string borderCheckpointNameField;
    
    /// <summary>
    /// Кодовое обозначение таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsOfficeCode {
        // Returns the stored code as given; nothing is trimmed or padded, so " 12" with a leading
        // space comes back as is.
        get {
            return this.customsOfficeCodeField;
        }
        set {
            this.customsOfficeCodeField = value;
        }
    }
    
    /// <summary>
    /// кодовое обозначение железнодорожной станции
    /// </summary>
    [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
    public string RailwayStationCode {
        get {
            return this.railwayStationCodeField;
        }
        set {
            this.railwayStationCodeField = value;
        }
    }
    
    /// <summary>
    /// Наименование железнодорожной станции
    /// </summary>
    [System.ComponentModel.Description("Наименование железнодорожной станции")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономическо" +
        "го союза")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMaxLength(18)]
    [LorvaVel.WelvavioMinLength(1)]
    public string BorderCheckpointCode {
        get {
            return this.borderCheckpointCodeField;
        }
        set {
            this.borderCheckpointCodeField = value;
        }
    }
    
    /// <summary>
    /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
    /// </summary>
    [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического сою" +
        "за")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioMinLength(1)]
    public string BorderCheckpointName {
        get {
            return this.borderCheckpointNameField;
        }
        set {
            this.borderCheckpointNameField = value;
        }
    }

    /// <summary>
    /// Creates an instance with all five strings null.
    /// </summary>
    public PIWEntryCheckPointDetailsType_100() {
    }
}
}
