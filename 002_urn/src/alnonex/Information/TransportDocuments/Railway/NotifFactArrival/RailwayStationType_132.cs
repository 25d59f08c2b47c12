/*
 * Holds the three text values that describe a railway station in an arrival notification: the
 * station name, the station code and the code of the railway the station belongs to. The class
 * derives from AlbModelBase. Each value is a plain property over a private field, and the
 * accessors do no checking or conversion. Attributes carry everything else. For each schema
 * version they map the class and each property to an XML namespace URN, the prefix "nofa", an
 * element name and a position value (1, 2, 3). They also declare length and pattern limits. These
 * rules take effect only where a caller reads the attributes, so the properties can be set in any
 * order and hold whatever they are given.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.NotifFactArrival {
    
    
    /// <summary>
    /// Сведения о ж.д. станции
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ж.д. станции")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", null)]
    public class RailwayStationType_132 : AlbModel.AlbModelBase {
        
        // Backing store for RailwayStationName. It starts as null and stays null until the setter
        // runs, because no constructor or initializer assigns it. The property's attributes
        // declare a length of 1 to 40 characters. An empty string falls below that minimum and a
        // 41-character name goes above the maximum, yet this field stores either one without
        // complaint. Only a component that reads AlbMinLength and AlbMaxLength would flag them.
        private string m_RailwayStationName;
        
        // Backing store for RailwayStationCode, null until assigned. The code is kept as a string,
        // so it stays exactly as written, and a leading zero such as in "01234" is kept where a
        // numeric type would drop it. The declared pattern admits exactly five or exactly six
        // digits. "12345" and "123456" match, while "1234", "1234567" and "12 345" do not, because
        // the ^ and $ anchors require the whole string to be one of the two digit runs.
        private string m_RailwayStationCode;
        
        // Backing store for RailwayCode, null until assigned. Its declared limits are a minimum of
        // 2 and a maximum of 4 characters, and it has no pattern, so unlike the station code it is
        // not restricted to digits. "17", "ABC" and "1234" are within range, "1" is too short and
        // "12345" is too long. The property lists the maximum before the minimum, which does not
        // change the range.
        private string m_RailwayCode;
        
        /// <summary>
        /// Наименование станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование станции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nofa", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationName {
            // Returns the stored name unchanged, with no trimming and no default, so a new
            // instance yields null here. Its AlbPropertyAttribute entries mark it as an XML
            // element named RailwayStationName under prefix "nofa", with position value 1, the
            // first of the three. For each version on the class there is an entry with the same
            // namespace URN. For example, versions 5.13.0 through 5.13.3 all point at the 5.12.0
            // namespace, and 5.11.0 points at the 5.10.0 namespace.
            get {
                // Reads the field directly. A name that broke the 1 to 40 character limit when it
                // was set comes back exactly as it was stored.
                return this.m_RailwayStationName;
            }
            // Accepts any string, including null, an empty string or one longer than 40
            // characters. The declared length limits are not checked here. A caller that needs a
            // valid name must check it separately, for example by evaluating the attributes on
            // this property.
            set {
                // Overwrites the previous value. The setter raises no change notification and
                // keeps no history, so the last assignment wins.
                this.m_RailwayStationName = value;
            }
        }
        
        /// <summary>
        /// Код станции
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [System.ComponentModel.DescriptionAttribute("Код станции")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nofa", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            // Returns the code as stored. The RegularExpressionAttribute on this property comes
            // from System.ComponentModel.DataAnnotations, and that attribute treats null and empty
            // strings as valid. An unset code therefore passes the pattern check, and only a
            // non-empty value has to be five or six digits. Position value 2 places this element
            // after the station name and before the railway code, in every listed version.
            get {
                // In .NET, \d matches any Unicode decimal digit unless ECMAScript matching is
                // chosen. A code written with non-Latin digits can therefore satisfy the pattern
                // even though it differs from the ASCII form of the same number.
                return this.m_RailwayStationCode;
            }
            // Stores the code without testing it against the pattern. "1234" or "A1234" is
            // accepted here and fails only when the regular-expression attribute is evaluated, for
            // example by the DataAnnotations Validator.
            set {
                // Strings are immutable, so no change made elsewhere can alter the stored code;
                // replacing it requires another call to this setter.
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Код железнодорожной дороги 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код железнодорожной дороги ")]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbMinLength(2)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nofa", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Returns the railway code as stored, or null on a new instance. Position value 3
            // makes it the last of the three elements. Like the other two properties, every
            // version entry marks it as an XmlElement with data type "String" and prefix "nofa".
            get {
                // No padding or normalisation happens on read. A "7" stored earlier comes back as
                // "7", even though it is one character short of the declared minimum of 2.
                return this.m_RailwayCode;
            }
            // Accepts any string and does not check the 2 to 4 character range. The limits count
            // characters, not digits, so "ab" satisfies them just as "12" does, and "abcde" fails
            // them just as "12345" does.
            set {
                // Overwrites the previous railway code. Nothing ties this value to the station
                // code or the station name, so changing one property never updates, checks or
                // clears the others.
                this.m_RailwayCode = value;
            }
        }
    }
}
