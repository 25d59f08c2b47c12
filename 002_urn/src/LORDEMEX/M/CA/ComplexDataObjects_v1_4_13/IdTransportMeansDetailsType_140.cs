/*
 * Holds the identification and registration details of a main vehicle and of any trailer vehicles
 * as one serializable model object, with AlbModel attributes mapping each property to an XML
 * element. The main vehicle's details are element 1 and the trailer entries element 2, both in the
 * namespace tagged "cacdo".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TITransportDetails")]
    public class IdTransportMeansDetailsType_140 : global::AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TransportMeansIDDetailsType_165 m_TransportMeansIdDetails;

        /// <summary>
        /// The setter keeps the array reference as given. Null and an empty array therefore stay
        /// distinct, and later edits to the caller's array show through the getter.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TransportMeansIDDetailsType_165[] m_DependTransportMeansIdDetails;

        [global::System.ComponentModel.DescriptionAttribute(@"сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TransportMeansIDDetailsType_165 TransportMeansIdDetails
        {
            get { return m_TransportMeansIdDetails; }
            set { m_TransportMeansIdDetails = value; }
        }

        /// <summary>
        /// Each array entry is one trailer vehicle, described with the same detail type as the main
        /// vehicle.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TransportMeansIDDetailsType_165[] DependTransportMeansIdDetails
        {
            get { return m_DependTransportMeansIdDetails; }
            set { m_DependTransportMeansIdDetails = value; }
        }
    }
}
