/*
 * Describes a transit route as a departure office object, a destination place object and an array
 * of intermediate TransitRoutePointDetailsType_200 points. Each is stored and returned as given
 * through plain get/set properties.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о маршруте транзитной перевозки")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDRouteDetails")]
  public class TDRouteDetailsType_73 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The departure and destination members are single nested objects that start null; nothing
    /// here requires either to be set.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.UnifiedCustomsOfficeDetailsType_48 m_DepartureCustomsOfficeDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.OperationPlaceDetailsType_146 m_TDDestinationPlaceDetails;
    
    /// <summary>
    /// Array order and each point's RoutePointOrdinal are kept separately. Nothing here sorts the
    /// array or checks that ordinals are unique or in sequence, so points numbered 3, 1, 2 stay in
    /// that order.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitRoutePointDetailsType_200[] m_TransitRoutePointDetails;
    
    [System.ComponentModel.Description(@"Сведения о таможенном органе отправления")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.UnifiedCustomsOfficeDetailsType_48 DepartureCustomsOfficeDetails {
      get {
        return this.m_DepartureCustomsOfficeDetails;
      }
      set {
        this.m_DepartureCustomsOfficeDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о таможенном органе или месте назначения")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDDestinationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.OperationPlaceDetailsType_146 TDDestinationPlaceDetails {
      get {
        return this.m_TDDestinationPlaceDetails;
      }
      set {
        this.m_TDDestinationPlaceDetails = value;
      }
    }
    
    /// <summary>
    /// Assigning a new array replaces the old one wholesale, so to add a point a caller must build
    /// a longer array, since arrays cannot grow in place.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о промежуточной точке маршрута при транзитной перевозке")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitRoutePointDetailsType_200[] TransitRoutePointDetails {
      get {
        return this.m_TransitRoutePointDetails;
      }
      set {
        this.m_TransitRoutePointDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
