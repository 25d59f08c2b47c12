/*
 * Holds the three railway station details of a goods declaration: station name, station code and
 * railway code. They are plain strings on a serializable model derived from AlbModelBase. The
 * class has no logic of its own: each property simply stores and returns a private field, and
 * every rule about the data is declared as an attribute. AlbClass and AlbProperty attributes bind
 * the class and each property to 26 schema version strings, the namespace URI used under each
 * version, the prefix "gode" and an element name. DataAnnotations and Alb facet attributes declare
 * length, pattern and digit limits for whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsDeclaration {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;


    // Each AlbClass entry pairs a version string with a namespace URI, and several versions reuse
    // an earlier namespace. 5.13.0 through 5.13.4 point to the 5.12.0 URI, 5.14.2 to 5.14.0,
    // 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to
    // 5.24.0. The entries are not in numeric order: 5.8.0 and the 5.9 entries come last. Every
    // property below repeats this same set of version and namespace pairs, so a version added or
    // dropped here must be mirrored on all three AlbProperty lists to keep them in step.
    [Serializable()]
    [Description("Сведения о ж.д. станции")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", null)]
    public class RailwayStationType_233 : AlbModelBase {

        // Backing field for RailwayStationName. It stays null until the setter runs, and the
        // getter hands that null back unchanged. An unset name therefore reads as null rather than
        // as an empty string, and callers that concatenate or measure it must allow for that.
        private System.String m_RailwayStationName;
        // Backing field for RailwayStationCode. Because it is held as text, a code keeps its exact
        // characters, including a leading zero such as in "012345", which conversion to a number
        // would drop. This also keeps the five-digit and six-digit forms distinct.
        private System.String m_RailwayStationCode;
        // Backing field for RailwayCode. Although every AlbProperty entry on the property names
        // its type "Decimal", the value is held as a string, so nothing in this class parses it or
        // rejects text that is not a number.
        private System.String m_RailwayCode;

        // AlbMinLength and AlbMaxLength limit the name to 1 to 40 characters: an empty string
        // falls below the minimum and a 41-character name exceeds the maximum. Its AlbProperty
        // entries give element name RailwayStationName, prefix "gode", kind XmlElement and type
        // "String", with the numeric argument 1. The other two properties use 2 and 3, matching
        // the order in which they are declared.
        [Description("Наименование станции")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.11.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gode", "RailwayStationName", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RailwayStationName {
            // Returns the stored field as is, with no trimming or defaulting, so the value read
            // back is exactly the string last passed to the setter, or null if it was never set.
            get {
                return m_RailwayStationName;
            }
            // Stores any string, null included, without checking the length limits declared above.
            // A 50-character name is accepted here; whether it is rejected depends on the code
            // that evaluates the attributes.
            set {
                m_RailwayStationName = value;
            }
        }

        // The pattern is anchored at both ends and accepts exactly five or exactly six digits.
        // "12345" and "123456" match, while "1234", "1234567", "12A45" and " 12345" with a leading
        // space do not. The two capture groups separate the five-digit and six-digit forms. In
        // .NET, \d also matches non-ASCII decimal digits unless ECMAScript matching is used. Under
        // the DataAnnotations RegularExpressionAttribute, a null or empty value counts as valid,
        // so this attribute alone does not make the code required.
        [Description("Код станции")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbProperty("5.11.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gode", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RailwayStationCode {
            // Returns the stored code without reformatting, so a five-digit value is not padded to
            // six and a six-digit value is not shortened.
            get {
                return m_RailwayStationCode;
            }
            // Assigns the code directly, and the pattern above is not applied here. A value such
            // as "ABC" is stored as given, and whether it is rejected depends on the code that
            // evaluates the attributes.
            set {
                m_RailwayStationCode = value;
            }
        }

        // The railway code is limited by facets instead of a pattern. AlbTotalDigitsFacet(4)
        // bounds it to four digits in total and AlbMinInclusiveFacet("1") sets a lower bound of 1.
        // Under those limits, 1 and 9999 are the smallest and largest whole values, while 0 and
        // 10000 fall outside. The minimum is given as the string "1" rather than a number. Each
        // AlbProperty entry names the type "Decimal" while the property is a string, so any
        // comparison against these bounds has to convert the text first.
        [Description("Код железнодорожной дороги ")]
        [AlbTotalDigitsFacet(4)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gode", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String RailwayCode {
            // Returns the stored text unchanged. A value such as "0042" comes back with its
            // leading zeros, because nothing here turns it into a number.
            get {
                return m_RailwayCode;
            }
            // Stores the text without parsing it. A non-numeric string, a negative number or a
            // value of five digits is kept as given until something checks it against the facets
            // above.
            set {
                m_RailwayCode = value;
            }
        }

    }
}
