/*
 * Groups the sanitary-control data for a vessel call: maritime health declaration details, a
 * roadstead flag and free-practice details. Each is exposed by a property that only returns or
 * stores its field, with element order 1 to 3 set by attributes. The three values are independent
 * here, so nothing ties the roadstead flag to either nested object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения, представленные в целях осуществления санитарно" +
        "-эпидемиологического надзора")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVEpidemicControlDetails")]
    public class PIVEpidemicControlDetailsType_231 : AlbModel.AlbModelBase {
        /// <summary>
        /// Health declaration data as a nested object at position 1. It is stored by reference and
        /// is null until set.
        /// </summary>
        private MaritimeHealthDeclarationDetailsType_85 m_MaritimeHealthDeclarationDetails;

        /// <summary>
        /// Roadstead flag stored as text under a Boolean hint, never converted to a bool by this
        /// class.
        /// </summary>
        private string m_SanitaryRoadsteadIndicator;

        /// <summary>
        /// Free-practice permission or restriction data for passengers and crew, as a nested object
        /// at position 3.
        /// </summary>
        private FreePracticeDetailsType_224 m_FreePracticeDetails;
        
        /// <summary>Сведения из морской медико-санитарной декларации</summary>
        [System.ComponentModel.Description("Сведения из морской медико-санитарной декларации")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MaritimeHealthDeclarationDetailsType_85 MaritimeHealthDeclarationDetails {
            // Returns the stored nested object as is, so callers edit the same instance this
            // record holds.
            get {
                return this.m_MaritimeHealthDeclarationDetails;
            }
            // Assigns the reference directly; null is accepted and simply leaves the element
            // unset.
            set {
                this.m_MaritimeHealthDeclarationDetails = value;
            }
        }
        
        /// <summary>Признак необходимости размещения судна на санитарном рейде</summary>
        [System.ComponentModel.Description("Признак необходимости размещения судна на санитарном рейде")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryRoadsteadIndicator {
            get {
                return this.m_SanitaryRoadsteadIndicator;
            }
            set {
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }
        
        /// <summary>Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа</summary>
        [System.ComponentModel.Description("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиро" +
            "в и членов экипажа")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FreePracticeDetailsType_224 FreePracticeDetails {
            get {
                return this.m_FreePracticeDetails;
            }
            set {
                this.m_FreePracticeDetails = value;
            }
        }
    }
}
