/*
 * Wraps an array of TDTerminationCargoDetailsType_244 records and is itself reached through
 * TDOperationInfoDetailsType_115.TDTerminationOperationDetails. This links an operation record to
 * the cargo entries it ended.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о прекращении таможенной процедуры таможенного транзита в рамках общего процесса")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDTerminationOperationDetails")]
  public class TDTerminationOperationDetailsType_177 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Starts null and is replaced only by a set. The getter hands back this same array, so element
    /// changes by any holder are seen here. No count or uniqueness rule is applied to the entries.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDTerminationCargoDetailsType_244[] m_TDTerminationCargoDetails;
    
    [System.ComponentModel.Description(@"Сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDTerminationCargoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDTerminationCargoDetailsType_244[] TDTerminationCargoDetails {
      get {
        return this.m_TDTerminationCargoDetails;
      }
      set {
        this.m_TDTerminationCargoDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
