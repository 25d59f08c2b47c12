/*
 * Groups what a customs authority recorded about a passenger declaration into three arrays:
 * decisions, marks, and marks made under the transit procedure. Each property exposes its array by
 * reference, with no copying and no checks. AlbModel attributes map the three arrays, numbered 1
 * to 3, to XML elements in this type's own namespace under prefix cacdo, for format versions
 * 5.22.0 to 5.26.0. Any of the arrays may be null or empty independently of the others.
 */
#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    
    /// <summary>
    /// The class carries the same five version mappings as each of its properties. A version added
    /// here needs a matching line on all three properties.
    /// </summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCustomsDecisionDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCustomsDecisionDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCustomsDecisionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCustomsDecisionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCustomsDecisionDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношени" +
        "и пассажирской декларации и отметках таможенного органа")]
    public class PDCustomsDecisionDetailsType_212 : AlbModel.AlbModelBase {
        /// <summary>
        /// All three fields are arrays whose element types come from this same namespace, and each
        /// field stays null until assigned.
        /// </summary>
        private PDDecisionDetailsType_128[] m_PDDecisionDetails;
        
        private PDMarkDetailsType_239[] m_PDMarkDetails;
        
        private PDTransitMarkDetailsType_155[] m_PDTransitMarkDetails;
        
        /// <summary>
        /// Sequence number 1. The null last argument, where string arrays elsewhere give
        /// "String[]", fits an element type that is a model class. None of the three arrays has a
        /// count or length attribute.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о решении таможенного органа")]
        public PDDecisionDetailsType_128[] PDDecisionDetails
        {
            get
            {
                // Returns the field itself, so a caller that replaces an element in the returned
                // array changes this object without going through the setter.
                return this.m_PDDecisionDetails;
            }
            set
            {
                this.m_PDDecisionDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 2, between decisions and transit marks. Its element type differs from
        /// the transit marks' type, so the two arrays cannot be assigned to each other's
        /// properties.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отметке таможенного органа")]
        public PDMarkDetailsType_239[] PDMarkDetails
        {
            get
            {
                return this.m_PDMarkDetails;
            }
            set
            {
                this.m_PDMarkDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 3, the last in this type. A property added after it needs its own five
        /// version lines.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об отметке таможенного органа при применении таможенной процедуры тамож" +
            "енного транзита")]
        public PDTransitMarkDetailsType_155[] PDTransitMarkDetails
        {
            get
            {
                return this.m_PDTransitMarkDetails;
            }
            set
            {
                // Stores the array reference as passed, including null. The other two setters
                // behave the same way, so no property here ever substitutes an empty array.
                this.m_PDTransitMarkDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
