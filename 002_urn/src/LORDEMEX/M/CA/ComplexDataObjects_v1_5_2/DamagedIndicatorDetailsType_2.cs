/*
 * Records two damage indicators, one for the cargo compartment and one for the identification
 * means, as text properties at positions 1 and 2. Both are mapped identically for formats 5.17.0,
 * 5.18.0 and 5.19.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
[Serializable]
[System.ComponentModel.Description("Сведения о признаках повреждений")]
[WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DamagedIndicatorDetails")]
[WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DamagedIndicatorDetails")]
[WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DamagedIndicatorDetails")]
public class DamagedIndicatorDetailsType_2: LorvaVelBase {
  /// <summary>
  /// The value is held as a string though described as Boolean. Per its description, 1 means the
  /// cargo compartment is damaged and 0 means it is not; null leaves the indicator unset.
  /// </summary>
  [System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
  [WelvavioProperty("5.17.0","casdo","DamagedCargoAreaIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
  [WelvavioProperty("5.18.0","casdo","DamagedCargoAreaIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
  [WelvavioProperty("5.19.0","casdo","DamagedCargoAreaIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
  public string DamagedCargoAreaIndicator { get; set; }
  /// <summary>
  /// Same Boolean-as-text form under the casdo prefix. Its description speaks of the integrity of
  /// the identification means.
  /// </summary>
  [System.ComponentModel.Description("признак целостности средств идентификации")]
  [WelvavioProperty("5.17.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
  [WelvavioProperty("5.18.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
  [WelvavioProperty("5.19.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
  public string DamagedSealIndicator { get; set; }
}
}
