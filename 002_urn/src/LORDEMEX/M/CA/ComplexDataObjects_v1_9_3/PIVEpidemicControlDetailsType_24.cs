/*
 * Groups sanitary control data for a vessel: a maritime health declaration, a flag for placing the
 * vessel on a sanitary roadstead, and free practice details. Each is a get/set pair over a private
 * field mapped to an XML element for the version strings 5.24.0, 5.25.0 and 5.26.0. The class adds
 * no validation, defaults or call order; the three values are set and read independently.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора
    ///</summary>
    [Description("Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVEpidemicControlDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVEpidemicControlDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVEpidemicControlDetails")]
    [Serializable()]
    public class PIVEpidemicControlDetailsType_24 : AlbModelBase {
        /// <summary>
        /// Three backing fields in the same order as the order arguments 1, 2 and 3; each starts at
        /// its type's default until assigned.
        /// </summary>
        private MaritimeHealthDeclarationDetailsType_24 m_MaritimeHealthDeclarationDetails;
        /// <summary>
        /// Tagged Boolean by its attributes yet stored as a string, so the text is never parsed in
        /// this class.
        /// </summary>
        private string m_SanitaryRoadsteadIndicator;
        private FreePracticeDetailsType_185 m_FreePracticeDetails;
        /// <summary>
        /// Сведения из морской медико-санитарной декларации
        ///</summary>
        [AlbProperty("5.24.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения из морской медико-санитарной декларации")]
        public MaritimeHealthDeclarationDetailsType_24 MaritimeHealthDeclarationDetails {
            get {
                // Returns the held declaration without creating one, so a reader must handle the
                // default when nothing was assigned.
                return this.m_MaritimeHealthDeclarationDetails;
            }
            set {
                // Both complex properties use prefix cacdo and the CA ComplexDataObjects v1.9.3
                // namespace, the same namespace the class's AlbClass attributes name.
                this.m_MaritimeHealthDeclarationDetails = value;
            }
        }
        /// <summary>
        /// Признак необходимости размещения судна на санитарном рейде
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак необходимости размещения судна на санитарном рейде")]
        public string SanitaryRoadsteadIndicator {
            get {
                return this.m_SanitaryRoadsteadIndicator;
            }
            set {
                // Any string is stored, including forms other than true or false; the Boolean tag
                // is metadata and is not checked on assignment.
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }
        /// <summary>
        /// Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа
        ///</summary>
        [AlbProperty("5.24.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа")]
        public FreePracticeDetailsType_185 FreePracticeDetails {
            get {
                return this.m_FreePracticeDetails;
            }
            set {
                // Assigns without checking against SanitaryRoadsteadIndicator or the declaration.
                // The three properties are independent, so any consistency between them has to be
                // checked elsewhere.
                this.m_FreePracticeDetails = value;
            }
        }
    }
}
