/*
 * Pairs the date goods were released with the registration number of that release, and is nested
 * in the decision details at position 7. Of the data-object namespaces, it imports only the
 * general simple and CA complex ones, matching the csdo and cacdo prefixes its two properties use.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о выпуске товаров")]
[WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","GoodsReleaseIdDetails")]
[WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","GoodsReleaseIdDetails")]
[WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","GoodsReleaseIdDetails")]
public class GoodsReleaseIdDetailsType_56: LorvaVelBase {
  /// <summary>
  /// The release date is a string with a DateTime descriptor, so the text is not checked as a date
  /// when it is set.
  /// </summary>
  [System.ComponentModel.Description("Дата выпуска товаров")]
  [WelvavioProperty("5.17.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  [WelvavioProperty("5.18.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  [WelvavioProperty("5.19.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  public string EventDate { get; set; }
  /// <summary>
  /// The registration number is a nested ReleaseIdDetailsType_199 rather than text, at position 2
  /// after the date.
  /// </summary>
  [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
  [WelvavioProperty("5.17.0","cacdo","ReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","cacdo","ReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","cacdo","ReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
  public ReleaseIdDetailsType_199 ReleaseIdDetails { get; set; }
}
}
