/*
 * Describes one registry entry: a declarant, an array of vehicle details and a status record whose
 * type comes from the v0.4.11 common schema. The class only stores references through plain
 * accessors. For each of the three listed versions, the property attributes number the three
 * members 1 to 3.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  /// <summary>
  /// One entry in the distributed registry of vehicles that were not removed. The status member
  /// comes from another schema, urn:LORDEMEX:M:ComplexDataObjects:v0.4.11, and uses the "ccdo" prefix
  /// instead of "cacdo".
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Запись распределенного реестра сведений о не вывезенных ТСЛП")]
  [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERegistryItemDetails")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERegistryItemDetails")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERegistryItemDetails")]
  public class TIERegistryItemDetailsType_67 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// The fields are exposed unchanged. No property checks for null, so an entry can be built
    /// without any of its three parts.
    /// </summary>
    private PDDeclarantDetailsType_44 m_PDDeclarantDetails;
    /// <summary>
    /// The setter keeps the given array itself, so the entry and the caller share it. One entry can
    /// list several vehicles, or none when the array is null or empty.
    /// </summary>
    private PDTransportMeansDetailsType_243[] m_PDTransportMeansDetails;
    /// <summary>
    /// The type is fully qualified because it is declared under
    /// urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 and not in this namespace.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
    [System.ComponentModel.Description("Сведения о декларанте")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PDDeclarantDetailsType_44 PDDeclarantDetails {
      get { return m_PDDeclarantDetails; }
      set { m_PDDeclarantDetails = value; }
    }
    [System.ComponentModel.Description("Сведения о транспортных средствах")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PDTransportMeansDetailsType_243[] PDTransportMeansDetails {
      get { return m_PDTransportMeansDetails; }
      set { m_PDTransportMeansDetails = value; }
    }
    /// <summary>
    /// Sequence number 3 places the status record after the declarant (1) and the vehicle list (2)
    /// in the property attributes.
    /// </summary>
    [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
  [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
      get { return m_ResourceItemStatusDetails; }
      set { m_ResourceItemStatusDetails = value; }
    }
  }
}
