/*
 * Holds the identification and registration numbers for one vehicle group: a single entry for the
 * powered vehicle and an array for its trailers, both of type TransportMeansIDDetailsType_19. The
 * class only stores data, and each property just returns or replaces its field. The class and
 * property attributes give the XML names and namespace separately for versions 5.17.0, 5.18.0 and
 * 5.19.0, and the class-level name TITransportDetails is the same as the property name used in
 * TIEProcedureDetailsType_28.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  [System.Serializable()]
  [System.ComponentModel.Description("Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
  [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TITransportDetails")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TITransportDetails")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TITransportDetails")]
  public class IdTransportMeansDetailsType_58 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Powered vehicle entry. Its property attributes give it sequence number 1 and give the
    /// trailer array 2, which matches the order the fields are declared in.
    /// </summary>
    private TransportMeansIDDetailsType_19 m_TransportMeansIdDetails;
    /// <summary>
    /// Trailer entries. The setter keeps the caller's array reference and does not copy it, so
    /// later edits to that array show through this object. A null array is stored and returned as
    /// it is.
    /// </summary>
    private TransportMeansIDDetailsType_19[] m_DependTransportMeansIdDetails;
    [System.ComponentModel.Description("сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TransportMeansIDDetailsType_19 TransportMeansIdDetails {
      get { return m_TransportMeansIdDetails; }
      set { m_TransportMeansIdDetails = value; }
    }
    [System.ComponentModel.Description("Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TransportMeansIDDetailsType_19[] DependTransportMeansIdDetails {
      get { return m_DependTransportMeansIdDetails; }
      set { m_DependTransportMeansIdDetails = value; }
    }
  }
}
