/*
 * Bundles a transit release: the departure office code, the release decision object and the
 * departure office's marks, the last being a TDReleaseCustomsMarkDetailsType_205. All three start
 * null and are plain get/set properties with no checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о выпуске товаров в соответствии с таможенной процедурой таможенного транзита")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDReleaseDetails")]
  public class TDReleaseDetailsType_20 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Unlike the anchored pattern used for other office codes here, this pattern has no ^ and $.
    /// DataAnnotations still requires the first match to span the whole value, so "123456" fails
    /// because its first match is "12345", and the accepted set is the same 2, 5 or 8 digits.
    /// </summary>
    private string m_DepartureCustomsOfficeCode;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsReleaseDetailsType_134 m_ReleaseDecisionDetails;
    
    /// <summary>
    /// The marks object is held by reference, so one marks instance could be shared by two release
    /// records, and edits through either would show in both.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDReleaseCustomsMarkDetailsType_205 m_TDReleaseCustomsMarkDetails;
    
    [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа отправления")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","DepartureCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DepartureCustomsOfficeCode {
      get {
        return this.m_DepartureCustomsOfficeCode;
      }
      set {
        this.m_DepartureCustomsOfficeCode = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о решении о выпуске товаров")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","ReleaseDecisionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsReleaseDetailsType_134 ReleaseDecisionDetails {
      get {
        return this.m_ReleaseDecisionDetails;
      }
      set {
        this.m_ReleaseDecisionDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения об отметках таможенного органа отправления")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDReleaseCustomsMarkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDReleaseCustomsMarkDetailsType_205 TDReleaseCustomsMarkDetails {
      get {
        return this.m_TDReleaseCustomsMarkDetails;
      }
      set {
        this.m_TDReleaseCustomsMarkDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
