/*
 * Describes one disinfestation record: a text indicator, tagged "Boolean" in its attributes, and
 * an array of PIARDisinfestationDetailsType_86 entries. This is the type that
 * PIAREpidemicControlDetailsType_148 exposes through its PIARPestControlDetails property. Both
 * properties pass straight through to private fields with no validation, and neither depends on
 * the other, so the array can be filled while the indicator is null, or the reverse.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARPestControlDetails")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARPestControlDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARPestControlDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARPestControlDetails")]
    public class PIARPestControlDetailsType_39 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Indicator text kept exactly as assigned; it is null until set, and no value is forced to
        /// true or false.
        /// </summary>
        private string disinfestationIndicatorField;
        
        /// <summary>
        /// Keeps the array reference passed to the setter, not a copy. Adding or replacing elements
        /// through that reference changes this object's contents.
        /// </summary>
        private PIARDisinfestationDetailsType_86[] pIARDisinfestationDetailsField;
        
        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак проведения дезинсекции")]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            // Returns the indicator text without interpreting it.
            get {
                return this.disinfestationIndicatorField;
            }
            // Stores any string, null included, without parsing it.
            set {
                this.disinfestationIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Сведения о дезинсекции транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о дезинсекции транспортного средства")]
        [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIARDisinfestationDetailsType_86[] PIARDisinfestationDetails {
            // Returns the stored array itself. A null result means nothing was assigned, which
            // stays distinct from an empty array.
            get {
                return this.pIARDisinfestationDetailsField;
            }
            // Accepts null, an empty array or a filled one and keeps whichever was given. Element
            // order is kept because the reference is stored unchanged.
            set {
                this.pIARDisinfestationDetailsField = value;
            }
        }
    }
}
