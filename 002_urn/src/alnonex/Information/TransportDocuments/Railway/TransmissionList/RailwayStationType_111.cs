/*
 * Holds the name, code and railway code of a railway station as three plain string properties on
 * an AlbModelBase subclass, with the format rules and XML mapping carried by attributes rather
 * than by code. The class-level AlbClass attributes pair 26 version labels with a namespace URN,
 * and each property repeats the same labels with the same URNs in its AlbProperty entries. Several
 * labels share one URN: 5.14.3 through 5.20.0 all point at the 5.14.3 namespace, and 5.13.0
 * through 5.13.3 at the 5.12.0 one. The accessors only read and write private fields, so nothing
 * here checks lengths or patterns and any value, null included, is stored as given.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList {
    
    
    /// <summary>
    /// Класс для сведений о жд станции
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о ж.д. станции")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.14.3", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionLis" +
        "t:5.9.1", null)]
    public class RailwayStationType_111 : global::AlbModel.AlbModelBase {
        
        // Backing store for RailwayStationName. It has no initializer, so a new instance holds
        // null here until the setter runs. Because the class is marked Serializable, runtime
        // serializers that work field by field record this private field under its own name, so
        // renaming it changes the serialized form even when the public property keeps its name.
        // The AlbMinLength(1) and AlbMaxLength(40) limits declared on the property are never
        // applied to this field anywhere in this class.
        private string m_RailwayStationName;
        
        // Backing store for RailwayStationCode, null until assigned. Like the other two fields it
        // is private and reached only through its property, so the regular expression declared on
        // that property is the only description of its allowed form, and nothing in this class
        // compares the field against it.
        private string m_RailwayStationCode;
        
        // Backing store for RailwayCode, null until assigned. Unlike the station code, its
        // property carries no RegularExpression attribute, so the only declared rules for it are
        // AlbMinLength(2) and AlbMaxLength(4), and its content is not tied to digits or any other
        // pattern.
        private string m_RailwayCode;
        
        /// <summary>
        /// Наименование жд станции
        /// </summary>
        [global::System.ComponentModel.Description("Наименование станции")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::AlbModel.AlbProperty("5.11.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "0.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "1.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "2.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8" +
            ".0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8" +
            ".0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "tral", "RailwayStationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9" +
            ".1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationName {
            // Each AlbProperty entry above binds one version label to the element name
            // RailwayStationName, the "tral" prefix, a namespace URN and the index 1, with kind
            // XmlElement and type name "String". The URN literals are split in two and joined by
            // the compiler: for 5.11.0, "...TransmissionList:5.1" + "0.0" gives
            // "...TransmissionList:5.10.0", the same URN the class-level AlbClass gives that
            // label. The getter returns the stored reference unchanged, so a value that broke the
            // AlbMinLength(1) or AlbMaxLength(40) limits when it was set comes back exactly as it
            // was set.
            get {
                // Yields null for an instance whose name was never assigned, because the field has
                // no initializer; code that builds text or compares lengths from this value needs
                // to allow for that case.
                return this.m_RailwayStationName;
            }
            // The setter accepts any string, including null, an empty string or one longer than 40
            // characters. Attributes are metadata and do not run on assignment, so the length
            // limits only describe the rule; code that writes here directly can leave the object
            // in a state that breaks its own declared limits until something reads and applies
            // those attributes.
            set {
                // Stores the reference as given with no trimming or case change, so " ABC " keeps
                // its spaces and counts as 5 characters rather than 3 against the 40-character
                // limit.
                this.m_RailwayStationName = value;
            }
        }
        
        /// <summary>
        /// Код жд станции
        /// </summary>
        [global::System.ComponentModel.Description("Код станции")]
        [global::
        System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [global::AlbModel.AlbProperty("5.11.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "0.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "1.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "2.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8" +
            ".0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8" +
            ".0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "tral", "RailwayStationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9" +
            ".1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            // The pattern ^(?:(\d{5})|(\d{6}))$ accepts only strings of exactly five or exactly
            // six digits: "12345" and "123456" match, while "1234", "1234567" and "12 345" do not.
            // In .NET, \d also matches non-ASCII decimal digits unless ECMAScript mode is set, and
            // this attribute sets no options. RegularExpressionAttribute treats null and empty
            // strings as valid, so an unset code passes this check. The AlbProperty entries use
            // index 2 and the element name RailwayStationCode, with the same version-to-URN pairs
            // as RailwayStationName.
            get {
                // Returns the code as text, exactly as stored. A caller that turns it into a
                // number loses any leading zero: "01234" becomes 1234, which no longer has five
                // digits and would fail the pattern if written back as a string.
                return this.m_RailwayStationCode;
            }
            // Assigning a value never runs the regular expression; the DataAnnotations attribute
            // is only checked when something such as Validator.TryValidateObject is invoked on
            // this object, so "ABC" is stored here without any error.
            set {
                // Stores the exact reference, so surrounding whitespace is kept, and an otherwise
                // valid code like " 12345" fails the anchored pattern when it is later validated.
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// Код ж/д сети
        /// </summary>
        [global::System.ComponentModel.Description("Код железной дороги")]
        [global::AlbModel.AlbMaxLength(4)]
        [global::AlbModel.AlbMinLength(2)]
        [global::AlbModel.AlbProperty("5.11.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "0.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "3.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.1" +
            "4.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "1.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "2.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.2" +
            "4.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8" +
            ".0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8" +
            ".0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9" +
            ".1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Two length attributes bound RailwayCode, AlbMinLength(2) and AlbMaxLength(4), listed
            // in the reverse order of the name property's pair; attribute order in C# source
            // carries no meaning of its own. Its AlbProperty entries carry index 3, so across the
            // class the indices 1, 2 and 3 follow the declaration order name, station code,
            // railway code for every version label. The version-to-URN pairs again match the
            // class: 5.8.0 and 5.9.0 both use the URN ending 5.8.0, while 5.9.1 has a URN of its
            // own.
            get {
                // Returns null when no railway code was assigned, with no fallback to a default.
                // Nothing in this class links this value to RailwayStationCode, so the two can be
                // set independently and are never checked against each other here.
                return this.m_RailwayCode;
            }
            // Accepts any string: a one-character or five-character value is stored even though it
            // falls outside the declared range of 2 to 4, because the setter does not apply the
            // length attributes.
            set {
                // Overwrites the previous value without keeping it, and raises no change
                // notification, so other code holding this instance sees the new railway code only
                // when it reads the property again.
                this.m_RailwayCode = value;
            }
        }
    }
}
