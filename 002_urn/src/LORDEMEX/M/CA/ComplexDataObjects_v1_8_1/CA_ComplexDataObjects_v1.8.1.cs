/*
 * Plain data holders for two XML complex types: a route point with a location code and an ordinal,
 * and a person on board with a full name. Each public property only reads or writes its private
 * field, so the objects keep whatever is set and the getters hand it back unchanged. Everything
 * beyond that is carried by attributes: each class and property is tagged once per version string
 * from 5.22.0 to 5.26.0 with the same XML name, namespace, prefix and position. Because the five
 * entries per member are identical, changing one alone makes the versions disagree. The XML type
 * names in the class attributes are not the C# class names.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Сведения о пункте маршрута
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("сведения о пункте маршрута")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIItineraryPointDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIItineraryPointDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIItineraryPointDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIItineraryPointDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIItineraryPointDetails")]
    public class PIARRoutePointDetailsType_216 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the location code element, listed first (position 1) under the casdo prefix; it
        /// stays null until set, and the getter then returns null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
        
        /// <summary>
        /// Kept as a string although its mapping attributes give a Decimal hint and a three-digit
        /// total-digits facet; nothing in this class parses or limits it, so a value such as "1234"
        /// is stored as given.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение пункта маршрута")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                // Plain assignment with no check: null or a replacement object is stored as is,
                // and later reads of LocationCode see it.
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the text set last, or null if it was never set; in the mapping it is the
            // second element (position 2), after LocationCode, and comes from the v0.4.14
            // namespace rather than the v1.8.1 one used for LocationCode.
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // No digit or format check happens here, so the three-digit limit named by the
                // facet attribute is not enforced by this setter.
                this.m_ObjectOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа воздушного судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARCrewMemberDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARCrewMemberDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARCrewMemberDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARCrewMemberDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARCrewMemberDetails")]
    public class PIPersonOnBoardMainDetailsType_252 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The only field of this type; it maps to the FullNameDetails element under the ccdo
        /// prefix from the v0.4.14 namespace, while the class itself is registered under the v1.8.1
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                // Stores the value without any check, including null, which the getter then
                // returns unchanged.
                this.m_FullNameDetails = value;
            }
        }
    }
}
