/*
 * Groups the epidemic-control part of an arrival record as three values: a maritime health
 * declaration object, a sanitary roadstead indicator kept as a string, and a free practice object.
 * Each sits behind a plain get/set property with no logic. Each property carries one AlbProperty
 * attribute for each of the four version strings, with ordinals 1 to 3 in declaration order, and
 * only the indicator uses a simple-data namespace. Because the setters only assign, nothing checks
 * whether the parts agree with one another, such as whether a roadstead indicator is present
 * alongside a free practice object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// The description string is split with + only to wrap a long literal, and the two halves join
    /// into a single description. The four AlbClass entries differ only in the version string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологичес" +
        "кого надзора")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVEpidemicControlDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVEpidemicControlDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVEpidemicControlDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVEpidemicControlDetails")]
    public class PIVEpidemicControlDetailsType_221 : AlbModelBase {
        
        private MaritimeHealthDeclarationDetailsType_231 m_MaritimeHealthDeclarationDetails;
        
        /// <summary>
        /// Held as a string even though the attribute tags it Boolean, so any text can be stored
        /// here.
        /// </summary>
        private string m_SanitaryRoadsteadIndicator;
        
        private FreePracticeDetailsType_164 m_FreePracticeDetails;
        
        /// <summary>
        /// A nested cacdo element in this class's own namespace. Its last attribute argument is
        /// null because its type is not string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из морской медико-санитарной декларации")]
        [AlbProperty("5.23.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public MaritimeHealthDeclarationDetailsType_231 MaritimeHealthDeclarationDetails {
            get {
                return this.m_MaritimeHealthDeclarationDetails;
            }
            set {
                this.m_MaritimeHealthDeclarationDetails = value;
            }
        }
        
        /// <summary>
        /// Mapped under casdo in CA SimpleDataObjects v1.8.4 with type tag Boolean. The setter does
        /// not parse the value, so "true", "1" or any other text is kept as given, and the reader
        /// decides what it means.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак необходимости размещения судна на санитарном рейде")]
        [AlbProperty("5.23.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryRoadsteadIndicator {
            get {
                return this.m_SanitaryRoadsteadIndicator;
            }
            set {
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3 makes this the last of the three elements, so a new element added after it
        /// would take 4 in every version attribute. The + inside the description only splits the
        /// literal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов " +
            "экипажа")]
        [AlbProperty("5.23.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public FreePracticeDetailsType_164 FreePracticeDetails {
            get {
                return this.m_FreePracticeDetails;
            }
            set {
                this.m_FreePracticeDetails = value;
            }
        }
    }
}
