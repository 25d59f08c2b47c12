/*
 * Holds the railway location details of a railway bill extract as plain text: a railway code, a
 * station code and a combined railway and station name. Each value sits in a private field behind
 * a property whose get and set pass it through unchanged, so this code applies no check,
 * conversion or default. Each property carries one AlbModel.AlbProperty attribute per model
 * version string, each giving the prefix rwbe, an element name, a namespace URN, a position and a
 * type name, plus length or numeric limits and a Russian description. No call order is needed, and
 * a new instance starts with all three values null.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract {
    // The class-level attributes list 25 version strings, from 5.9.0 to 5.26.0, and pair each with
    // a namespace URN whose last part is not always the same version: 5.11.0 maps to the 5.10.0
    // namespace, 5.13.0 through 5.14.0 reuse 5.12.0, 5.14.5 through 5.20.0 reuse 5.14.3, and
    // 5.25.0 and 5.26.0 reuse 5.24.0. Each of the three property attribute lists below repeats
    // exactly the same version-to-namespace pairs, so a new version needs a matching line here and
    // in all three property lists. The Description text reads as railway information, and
    // [Serializable] makes the private fields the state that runtime serialization captures.
    [System.Serializable()]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [System.ComponentModel.Description("Сведения о железной дороге")]
    public class RailwayType_236 : AlbModel.AlbModelBase {
        
        // Backing store for RailwayCode. It stays null until the setter runs, and it holds
        // whatever string was last assigned, including empty or out-of-range text, because nothing
        // in this class trims or checks it.
        private string m_RailwayCode;
        
        // Backing store for StationCode. It is a string even though the property's attributes name
        // the type Decimal, so a value such as "0012" keeps its leading zeros here; no parse to a
        // number happens in this class.
        private string m_StationCode;
        
        // Backing store for RailwayAndStationName. Like the other two fields it is null on a fresh
        // instance and is written only through the property setter, so the field and property
        // always hold the same reference.
        private string m_RailwayAndStationName;
        
        // Every version entry names the element RailwayCode with position 1, kind XmlElement, type
        // name String and false as the fifth argument, so only the version string and namespace
        // vary between lines. The length attributes below record a range of 2 to 4 characters:
        // "17" and "1234" fall inside it, while "1" (one character) and "12345" (five) fall
        // outside. The setter does not enforce this range, so an out-of-range code is stored as
        // given and any check depends on code that reads these attributes.
        [AlbModel.AlbProperty("5.9.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(2)]
        [AlbModel.AlbMaxLength(4)]
        [System.ComponentModel.Description("Код железнодорожной дороги ")]
        public string RailwayCode {
            // Returns the stored reference as is, null if the property was never set; no fallback
            // value is created on read.
            get {
                return this.m_RailwayCode;
            }
            // Assigns the incoming string directly, with no length check against the 2-to-4 range
            // declared above and no trimming, so "  17  " is kept with its spaces and null clears
            // the value.
            set {
                this.m_RailwayCode = value;
            }
        }
        
        // Entries here use position 2, one after RailwayCode, and type name Decimal, while the
        // property itself is a string. The facet attributes record an inclusive minimum of "1",
        // given as text, and 10 total digits. Read as XML Schema facets, "1234567890" satisfies
        // both, "0" is below the minimum, and "12345678901" has 11 digits and is too long. The
        // setter enforces none of this, and because the value is text, a non-numeric string can
        // also be stored.
        [AlbModel.AlbProperty("5.9.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbTotalDigitsFacet(10)]
        [System.ComponentModel.Description("Код железнодорожной станции")]
        public string StationCode {
            // Returns the stored text unchanged; a caller that needs a number must parse it and
            // handle null, empty or non-numeric content itself, since no conversion happens here.
            get {
                return this.m_StationCode;
            }
            // Stores the assigned string as is. No numeric parse, range check or digit count runs
            // here, so the Decimal type name and the facets above describe the value without
            // limiting what this property accepts.
            set {
                this.m_StationCode = value;
            }
        }
        
        // Entries here use position 3, after RailwayCode (1) and StationCode (2), so across all
        // versions the three elements keep the same relative order. The length attributes record 1
        // to 250 characters: a single-letter name meets the minimum, an empty string does not, and
        // a 251-character name exceeds the maximum. The Description text says this is the name of
        // the railway and the destination station, so it combines both parts in one string rather
        // than splitting them into separate fields.
        [AlbModel.AlbProperty("5.9.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование дороги и станции назначения")]
        public string RailwayAndStationName {
            // Returns the stored name unchanged, null when unset; it is not built from RailwayCode
            // or StationCode, so the three values can disagree and nothing here reconciles them.
            get {
                return this.m_RailwayAndStationName;
            }
            // Assigns the name directly without checking it against the 1-to-250 length range
            // recorded above, so empty strings, null and overlong text are all stored as given.
            set {
                this.m_RailwayAndStationName = value;
            }
        }
    }
}
