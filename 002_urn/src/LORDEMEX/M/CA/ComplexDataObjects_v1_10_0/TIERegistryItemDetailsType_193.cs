/*
 * Forms one entry of a registry of vehicles that were temporarily imported and not yet exported:
 * one declarant with an array of vehicle records. Both members are plain stored references with no
 * checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIERegistryItemDetails")]
    public class TIERegistryItemDetailsType_193 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// A single declarant for the whole entry, shared by all TIEDetails items.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PDDeclarantDetailsType_109 m_PDDeclarantDetails;
        /// <summary>
        /// TIEDetailsType_88 is a separate type from TIEExtensionDetailsType_88 despite the shared
        /// numeric suffix, so the two cannot be swapped. The array is kept as given, null and empty
        /// included.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEDetailsType_88[] m_TIEDetails;
        /// <summary>
        /// <para>Сведения о декларанте</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о декларанте")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="PDDeclarantDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PDDeclarantDetailsType_109 PDDeclarantDetails {
			get {
                return m_PDDeclarantDetails;
            }
			set {
                m_PDDeclarantDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о временно ввезенном и не вывезенном ТСЛП</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о временно ввезенном и не вывезенном ТСЛП")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIEDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEDetailsType_88[] TIEDetails {
			// Returns the stored array itself rather than a copy.
			get {
                return m_TIEDetails;
            }
			set {
                // Replaces the whole array. This class has no member that adds a single item.
                m_TIEDetails = value;
            }
        }
    }
}
