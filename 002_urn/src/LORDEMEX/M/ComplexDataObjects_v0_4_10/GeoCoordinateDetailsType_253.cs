/*
 * Stores a longitude and a latitude as decimal text with no conversion, numbered 1 and 2 in the
 * AlbProperty attributes; both carry the same digit facets.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие информацию о географическом положении объекта
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "GeoCoordinateDetails")]
  [Description("Компоненты, представляющие информацию о географическом положении объекта")]
  public class GeoCoordinateDetailsType_253 : AlbModelBase
  {
    /// <summary>
    /// The facets declare 11 digits in all, with at most 8 after the point. For example,
    /// 179.12345678 uses 3 + 8 = 11 digits and fits, while 179.123456789 has 9 fraction digits and
    /// 12 in total. The setter checks none of this, nor the sign or range of the value.
    /// </summary>
    private string m_LongitudeMeasure;

    /// <summary>
    /// Географическая долгота местоположения объекта
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "LongitudeMeasure", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(11)]
    [AlbFractionDigitsFacet(8)]
    [Description("Географическая долгота местоположения объекта")]
    public string LongitudeMeasure
    {
      get { return m_LongitudeMeasure; }
      set { m_LongitudeMeasure = value; }
    }

    private string m_LatitudeMeasure;

    /// <summary>
    /// Географическая широта местоположения объекта
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "LatitudeMeasure", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(11)]
    [AlbFractionDigitsFacet(8)]
    [Description("Географическая широта местоположения объекта")]
    public string LatitudeMeasure
    {
      get { return m_LatitudeMeasure; }
      set { m_LatitudeMeasure = value; }
    }
  }
}
