/*
 * Wraps a single location code of type LocationCodeType_97, taken from the CA simple-data
 * namespace, behind one get/set property. The name written in its AlbClass attributes is
 * PIARLoadingLocationDetails, which differs from the class name, so anything matching on that
 * attribute sees the element name rather than PICargoLocationDetailsType_166. The property has
 * position 1 and the casdo prefix in every listed version, and nothing validates the assigned
 * code.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARLoadingLocationDetails")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARLoadingLocationDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARLoadingLocationDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARLoadingLocationDetails")]
    public class PICargoLocationDetailsType_166 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Location code object, kept by reference. It is null until the setter is called.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 locationCodeField;
        
        /// <summary>
        /// кодовое обозначение места
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение места")]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode {
            // Returns the code object last assigned, or null.
            get {
                return this.locationCodeField;
            }
            // Replaces the stored reference with the given value, null included.
            set {
                this.locationCodeField = value;
            }
        }
    }
}
