/*
 * Holds one geographic position as two text values, longitude then latitude, on a class derived
 * from LorvaVelBase. The class attributes and the property attributes repeat the same element name
 * and namespace for each of five version strings, 5.22.0 to 5.26.0. No code here converts or
 * checks anything: each property stores and returns the string it is given. The Decimal type hint
 * and the digit facets therefore act only as metadata within this class.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
  /// <summary>
  /// Компоненты, представляющие информацию о географическом положении объекта
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие информацию о географическом положении объекта")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "GeoCoordinateDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "GeoCoordinateDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "GeoCoordinateDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "GeoCoordinateDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "GeoCoordinateDetails")]
  public class GeoCoordinateDetailsType_126:LorvaVelBase
  {
    #region data members
        
    /// <summary>
    /// Longitude as decimal text. The facets allow at most 11 digits in total, 8 of them after the
    /// point, which leaves at most 3 before it; for example, -179.12345678 uses exactly 3 + 8 = 11
    /// digits.
    /// </summary>
    private string m_LongitudeMeasure;

    /// <summary>
    /// Latitude text under the same 11/8 digit facets. A value such as 55.75582600 uses 2 + 8 = 10
    /// digits, so any latitude written with up to 8 decimals fits.
    /// </summary>
    private string m_LatitudeMeasure;
    #endregion

    #region Constructors
            /// <summary>
            /// Leaves both fields null, so a new instance has no coordinate until the setters are
            /// called.
            /// </summary>
            public GeoCoordinateDetailsType_126() {
      }
                
    #endregion

    #region data properties
    
    /// <summary>
    /// Географическая долгота местоположения объекта
    /// </summary>
    [Description("Географическая долгота местоположения объекта")]
    [WelvavioTotalDigitsFacet(11)]
    [WelvavioFractionDigitsFacet(8)]
    [WelvavioProperty("5.22.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string LongitudeMeasure
    {
      get{ return m_LongitudeMeasure;}

      // Stores the value as given, with no parsing, range check or digit check, so null, empty or
      // non-numeric text is accepted.
      set{ m_LongitudeMeasure = value;}
    }  

    /// <summary>
    /// Географическая широта местоположения объекта
    /// </summary>
    [Description("Географическая широта местоположения объекта")]
    [WelvavioTotalDigitsFacet(11)]
    [WelvavioFractionDigitsFacet(8)]
    [WelvavioProperty("5.22.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string LatitudeMeasure
    {
      get{ return m_LatitudeMeasure;}

      // Keeps the string as is, like the longitude setter; in the attributes only the position
      // argument differs, 2 instead of 1.
      set{ m_LatitudeMeasure = value;}
    }
    #endregion
  }
}
