/*
 * Holds the identification data of one main vehicle together with any number of trailing vehicles,
 * and fills TITransportDetails in TIEProcedureDetailsType_84. Both members are plain references
 * that are stored and returned as given, so the object does nothing on its own: callers build it,
 * set both properties and pass it up.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TITransportDetails")]
    public class IdTransportMeansDetailsType_170 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Single element of type TransportMeansIDDetailsType_131. It is null on a new instance
        /// even though its property metadata says Optional=false, and nothing in this class fills
        /// it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransportMeansIDDetailsType_131 m_TransportMeansIdDetails;
        /// <summary>
        /// Same element type as the main vehicle field, but as an array. The setter accepts null,
        /// an empty array or one entry per trailer.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransportMeansIDDetailsType_131[] m_DependTransportMeansIdDetails;
        /// <summary>
        /// <para>сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TransportMeansIdDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransportMeansIDDetailsType_131 TransportMeansIdDetails {
			get {
                return m_TransportMeansIdDetails;
            }
			set {
                m_TransportMeansIdDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения об идентификационных и регистрационных номерах прицепного транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="DependTransportMeansIdDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransportMeansIDDetailsType_131[] DependTransportMeansIdDetails {
			// Returns the caller's array itself, not a copy, so later changes to its elements show
			// through here.
			get {
                return m_DependTransportMeansIdDetails;
            }
			set {
                m_DependTransportMeansIdDetails = value;
            }
        }
    }
}
