/*
 * Describes one intermediate route point: an office code, an office name, a country code object
 * and an ordinal, all plain get/set properties numbered 1 to 4 in declaration order. Points are
 * held in TDRouteDetailsType_73.TransitRoutePointDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TransitRoutePointDetails")]
  public class TransitRoutePointDetailsType_200 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Its regular expression accepts exactly 2, 5 or 8 ASCII digits, so "10216" passes and "102"
    /// fails, but only when a DataAnnotations validator runs; null and empty pass.
    /// </summary>
    private string m_CustomsOfficeCode;
    
    /// <summary>
    /// The 1 and 50 on the length attributes are not enforced by the setter, so a longer name is
    /// stored unchanged.
    /// </summary>
    private string m_CustomsOfficeName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
    
    /// <summary>
    /// Stored as text despite the Decimal hint and the 3 on its digits attribute. Nothing here
    /// parses it, so "7" and "007" both stay as typed, and sorting these strings puts "10" before
    /// "9".
    /// </summary>
    private string m_RoutePointOrdinal;
    
    [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsOfficeCode {
      get {
        return this.m_CustomsOfficeCode;
      }
      set {
        this.m_CustomsOfficeCode = value;
      }
    }
    
    [System.ComponentModel.Description(@"Наименование таможенного органа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","CustomsOfficeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsOfficeName {
      get {
        return this.m_CustomsOfficeName;
      }
      set {
        this.m_CustomsOfficeName = value;
      }
    }
    
    [System.ComponentModel.Description(@"Кодовое обозначение страны")]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
      get {
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    [System.ComponentModel.Description(@"Порядковый номер пункта маршрута")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","RoutePointOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string RoutePointOrdinal {
      get {
        return this.m_RoutePointOrdinal;
      }
      set {
        this.m_RoutePointOrdinal = value;
      }
    }
  }

  #pragma warning restore 1591
}
