/*
 * Holds a single array of TDCADocDetailsType_6 entries behind a plain get/set property. The
 * attributes carry the XML element name, prefix and namespace, and the class itself does no
 * checking or copying.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Транзитная декларация. Сведения о документах")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDPreviousDocDetails")]
  public class TDDocDetailsType_52 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Starts null, so readers must handle a missing array as well as an empty one.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDCADocDetailsType_6[] m_TDCADocDetails;
    
    [System.ComponentModel.Description(@"Сведения о дополнительном документе в транзитной декларации")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDCADocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDCADocDetailsType_6[] TDCADocDetails {
      get {
        return this.m_TDCADocDetails;
      }
      set {
        this.m_TDCADocDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
