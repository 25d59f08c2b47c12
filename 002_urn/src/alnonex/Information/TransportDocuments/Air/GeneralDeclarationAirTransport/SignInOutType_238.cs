/*
 * Holds two yes/no flags for an aircraft general declaration, both kept as text. LandingSign marks
 * an intermediate, forced or technical landing on the territory named in the descriptions.
 * GoodSign marks that no goods on board are to be unloaded or loaded at the landing place. Each
 * property reads and writes its own private field directly, with no conversion or check, and the
 * two share no state and need no call order. The attributes carry the XML mapping for each schema
 * version: element name, the gdat prefix, a Boolean schema type and the namespace URI.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport {
    
    
    // One instance of this class serves every listed schema version. Each WelvavioClassAttribute
    // pairs a version with the namespace URI used for that version, and several versions share one
    // URI. For example, 5.13.0 is written under the 5.12.0 namespace, 5.13.2 to 5.14.2 under
    // 5.13.1, and 5.25.0 and 5.26.0 under 5.24.0. A new version needs its own attribute line on
    // the class and a matching one on each property, or the two will disagree about which
    // namespace applies.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Признак совершения промежуточной, вынужденной (технической) посадки воздушного су" +
        "дна на территории РФ и на его борту отсутствуют товары, подлежащие разгрузке (выгр" +
        "узке) или погрузке в месте посадки")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1")]
    public class SignInOutType_238 : LorvaVel.LorvaVelBase {
        
        // Backing field for LandingSign and read or written only through that property. It starts
        // as null on a new instance and stays null until the setter runs, so an unset flag and a
        // flag explicitly set to null look the same to any reader.
        private string m_LandingSign;
        
        // Backing field for GoodSign and independent of m_LandingSign. Setting one flag never
        // changes the other, and like its neighbour it holds null until the setter is called.
        private string m_GoodSign;
        
        // Every attribute line on this property gives the same element name, LandingSign, the same
        // gdat prefix, the value false, the number 1, the XmlElement kind and the type name
        // Boolean. Only the version and its namespace URI change from line to line. The number 1
        // here differs from the 2 used on every GoodSign line, so a new version line should keep 1
        // for this property. The attribute lines are listed in text order of their version
        // strings, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 rather than before 5.11.0.
        [System.ComponentModel.DescriptionAttribute("Признак о совершении промежуточной, вынужденной (технической) посадки воздушн" +
            "ого судна на территории РФ.")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.11.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.12.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.1", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.2", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.3", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.4", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.2", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.3", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.5", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.15.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.16.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.17.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.18.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.19.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.20.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.21.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.22.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.23.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.24.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.25.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.26.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.8.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.9.0", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.9.1", 
             "gdat", 
             "LandingSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", 
             false, 
             1, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        public string LandingSign {
            // Although the schema type is Boolean, the getter does not parse or normalise
            // anything. It returns exactly the text stored by the last set, or null if the
            // property was never set.
            get {
                // If the stored text follows the XML Schema boolean forms, it can be any of true,
                // false, 1 or 0. For example, a stored "1" comes back as "1", so a caller that
                // compares the result only with "true" would read a set flag as unset.
                return this.m_LandingSign;
            }
            // Nothing checks the incoming text against the Boolean type named in the attributes.
            // Null, an empty string or any other word is accepted as it stands.
            set {
                // Overwrites the previous value with no change event and no side effect on
                // GoodSign, and a later get returns this same reference.
                this.m_LandingSign = value;
            }
        }
        
        // Follows the same pattern as LandingSign: the element name GoodSign, the gdat prefix,
        // false, the XmlElement kind and the Boolean type name, with the number 2 on every version
        // line. For each version, the namespace URI on this property matches the one on the class
        // and on LandingSign. For example, 5.9.0 uses the 5.8.0 URI and 5.14.5 uses the 5.14.3
        // URI. A new version line should keep the number 2 and the URI chosen for that version on
        // the class.
        [System.ComponentModel.DescriptionAttribute("На борту воздушного судна отсутствуют товары, подлежащие разгрузке (выгрузке" +
            ") или погрузке в месте посадки")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.11.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.12.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.1", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.2", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.3", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.13.4", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.2", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.3", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.14.5", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.15.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.16.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.17.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.18.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.19.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.20.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.21.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.22.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.23.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.24.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.25.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.26.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.8.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.9.0", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(
             "5.9.1", 
             "gdat", 
             "GoodSign", 
             "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", 
             false, 
             2, 
             LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
             "Boolean")]
        public string GoodSign {
            // Returns the stored text unchanged, with no fallback value. A never-set instance
            // yields null, not "false", so a caller that needs a definite answer has to decide how
            // to treat null.
            get {
                // Reads only m_GoodSign. The value does not depend on LandingSign, so one flag can
                // be set while the other stays null.
                return this.m_GoodSign;
            }
            // Stores whatever text the caller passes, without trimming, case folding or checking
            // it against the Boolean schema type. For example, "True" and "true" are kept as two
            // different strings.
            set {
                // A plain field assignment with no validation or notification. Setting the same
                // value twice leaves the instance unchanged, and setting null clears any earlier
                // value.
                this.m_GoodSign = value;
            }
        }
    }
}
