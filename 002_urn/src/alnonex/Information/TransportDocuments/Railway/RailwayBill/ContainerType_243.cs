/*
 * Holds one container's details for a railway bill as eleven string properties, each a plain
 * wrapper over a private field, with every format rule carried by attributes instead of code. The
 * class attributes tie each of 26 format versions, 5.8.0 through 5.26.0, to an XML namespace, and
 * versions can share one: 5.15.0 to 5.20.0 all use the 5.15.0 namespace, and 5.11.0 uses the
 * 5.10.0 one. Each property repeats that version list with its element name, position and value
 * kind. A property that lacks an entry for a version, as Tare lacks 5.8.0, declares no element for
 * that version.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    
    
    /// <summary>
    /// Сведения о контейнере
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    public class ContainerType_243 : AlbModel.AlbModelBase {
        
        // Backing store for RailwayCode. The field has no initializer and the class declares no
        // constructor, so it reads as null until a caller assigns it, as does every other field
        // here. The class is marked Serializable, so field-based runtime formatters copy these
        // private fields directly and bypass the property setters. Its length rule exists only in
        // the property's attributes: at least 2 and at most 4 characters. So "AB" and "ABCD" sit
        // on the two bounds, while "A" or "ABCDE" fall outside.
        private string m_RailwayCode;
        
        // Backing store for ContainerID, the container number as free text. The property declares
        // a length of 1 to 40 characters and no pattern, so the declaration puts no limit on which
        // characters appear; an 11-character number fits with 29 to spare. ContainerID and
        // RailwayCode are the only two values whose element position, 2 here and 1 there, stays
        // the same in all 26 versions listed on the class.
        private string m_ContainerID;
        
        // Backing store for ContainerKind. It is the only value limited through
        // System.ComponentModel.DataAnnotations rather than the AlbModel length attributes.
        // StringLength(2) sets a maximum of 2 characters and a minimum of 0, so a DataAnnotations
        // validator accepts null, "" and any one- or two-character value but rejects three
        // characters. The property has no entry for 5.8.0, so in that version the class declares
        // no element for this field.
        private string m_ContainerKind;
        
        // Backing store for ContainerModeDescription, declared as 1 to 250 characters. Its element
        // position is 4 in 25 versions but 3 in 5.8.0. That version has no ContainerKind entry, so
        // the later positions close the gap. A value's place in the output order therefore comes
        // from the attribute for the chosen version, not from where the field sits in this class.
        private string m_ContainerModeDescription;
        
        // Backing store for ContainerCapacity. Its attributes tag the value kind as "Decimal", yet
        // it is a string, so the text keeps whatever form it was given, and "20" and "20.000" stay
        // distinct here. The declared rules are a minimum of "0" and 11 total digits, with no
        // fraction-digit limit on this property. So "12345678901" sits exactly at the digit limit,
        // "123456789012" is one digit over, and "-1" is below the minimum.
        private string m_ContainerCapacity;
        
        // Backing store for ContainerCapacityUnitQualifierCode, the unit name that goes with
        // ContainerCapacity, declared as 1 to 13 characters. Nothing in the class ties the two
        // together. Either one can be set or left null without the other, and changing the unit
        // applies no conversion to the capacity text.
        private string m_ContainerCapacityUnitQualifierCode;
        
        // Backing store for Tare, a decimal-kind value held as text. It shares its declared facets
        // with GoodsWeight, PlacesQuantity, PocketQuantity and ContainerLength: minimum "0", at
        // most 6 fraction digits and 24 total digits. When all 6 fractional places are used, that
        // leaves 18 digits before the point. So "1250.5" fits (5 digits, 1 fractional), while
        // "0.1234567" has one fraction digit too many.
        private string m_Tare;
        
        // Backing store for GoodsWeight, with the same minimum, digit and fraction facets as Tare.
        // The class never combines the two, so no gross mass is computed or stored, and nothing
        // compares one against the other. Any pairing of the two strings is kept exactly as given.
        private string m_GoodsWeight;
        
        // Backing store for PlacesQuantity. Although it holds a count of places, its facets are
        // the decimal ones shared with the weights. The declaration therefore allows a fractional
        // value such as "2.5", provided it has no more than 6 fraction digits and is not below
        // "0".
        private string m_PlacesQuantity;
        
        // Backing store for PocketQuantity, declared with the same decimal facets as
        // PlacesQuantity. Like every quantity here it is text, so a zero count could be held as
        // "0" or "0.0", or left null. The three stay distinct in this object, since nothing parses
        // or compares them.
        private string m_PocketQuantity;
        
        // Backing store for ContainerLength, declared with minimum "0", 6 fraction digits and 24
        // total digits. It holds the last element position, 11, in every version that lists it. It
        // has no 5.8.0 entry, so that version's element list ends at position 5 with
        // ContainerCapacityUnitQualifierCode.
        private string m_ContainerLength;
        
        /// <summary>
        /// Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не при" +
            "надлежит железным дорогам")]
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbMinLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Read path for RailwayCode. Its element is declared at position 1 under the "rwb"
            // prefix in all 26 versions, with the namespace chosen per version by the attribute
            // list; for example, 5.13.2 maps to the 5.12.0 namespace. The DescriptionAttribute
            // text on this property, as on the others, is what TypeDescriptor reports as the
            // property's description.
            get {
                // Returns the field as it stands, or null before any assignment. The 2-to-4 length
                // bounds are not applied on the way out, so a code stored with the wrong length
                // comes back with that same length.
                return this.m_RailwayCode;
            }
            // Write path. It accepts any string, including null and values outside the declared
            // length bounds, because no check runs here and the attributes only describe the
            // value.
            set {
                // Overwrites the previous code outright, so the last assignment wins. No event is
                // raised and no other field changes, so setting RailwayCode never affects
                // ContainerID or any later value.
                this.m_RailwayCode = value;
            }
        }
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerID {
            // Read path for ContainerID, declared at position 2 in every version. Its entries for
            // 5.24.0, 5.25.0 and 5.26.0 all name the one 5.24.0 namespace, matching the
            // class-level mapping for those three versions.
            get {
                // Returns the stored number unchanged. Spaces, letter case or separators supplied
                // by the caller are kept, since nothing in the class trims or normalizes the text.
                return this.m_ContainerID;
            }
            // Write path. An empty string is stored even though the property declares a minimum
            // length of 1, and a 41-character value is stored despite the declared maximum of 40.
            set {
                // Replaces the previous number. Strings are immutable, so later reassignment of
                // the caller's own variable cannot alter what this field holds.
                this.m_ContainerID = value;
            }
        }
        
        /// <summary>
        /// Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных матер" +
            "иалов ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerKind {
            // Read path for ContainerKind, declared at position 3 in the 25 versions that list it,
            // 5.9.0 through 5.26.0. The accessor has no notion of version, so a value can be
            // assigned and read back even when 5.8.0 is the version in use.
            get {
                // Returns the kind code as stored, or null if it was never set. A StringLength
                // check, if one is run on the object, sees exactly this value.
                return this.m_ContainerKind;
            }
            // Write path. A three-character value is accepted here and would only be reported by a
            // DataAnnotations validation of the object, which this setter does not start.
            set {
                // Stores the reference directly with no truncation to the 2-character limit, so
                // "ABC" stays "ABC".
                this.m_ContainerKind = value;
            }
        }
        
        /// <summary>
        /// Описание вида контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание вида контейнера")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerModeDescription {
            // Read path for ContainerModeDescription. Its declared position is 4, or 3 for 5.8.0,
            // so in 5.11.0 it follows ContainerKind, while in 5.8.0 it follows ContainerID
            // directly.
            get {
                // Returns the description unchanged, including any line breaks or leading spaces
                // it was given and whatever length was assigned.
                return this.m_ContainerModeDescription;
            }
            // Write path with no length check. A 300-character description is kept in full,
            // although the property declares a maximum of 250.
            set {
                // Replaces the old description. Assigning null returns the field to the same state
                // as never having set it.
                this.m_ContainerModeDescription = value;
            }
        }
        
        /// <summary>
        /// Емкость контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Емкость контейнера")]
        [AlbModel.AlbTotalDigitsFacetAttribute(11)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerCapacity {
            // Read path for ContainerCapacity, tagged "Decimal" at position 5, or 4 for 5.8.0. The
            // accessor returns a string, so a caller wanting a number parses the text itself.
            // Whether "12,5" or "12.5" is the form in use is left to that caller.
            get {
                // Returns the text as set. "20", "20.0" and "20.000" come back as three different
                // strings, not as one numeric value.
                return this.m_ContainerCapacity;
            }
            // Write path. No numeric parse happens, so "abc" or "-5" is stored as readily as
            // "33.2", despite the declared minimum of "0".
            set {
                // Overwrites the previous capacity without touching
                // ContainerCapacityUnitQualifierCode, so changing the amount leaves the unit as it
                // was.
                this.m_ContainerCapacity = value;
            }
        }
        
        /// <summary>
        /// Название единицы измерения емкости контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения емкости контейнера")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(13)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerCapacityUnitQualifierCode {
            // Read path for ContainerCapacityUnitQualifierCode, declared at position 6, or 5 for
            // 5.8.0. In every version it sits immediately after ContainerCapacity, so the amount
            // and its unit stay adjacent.
            get {
                // Returns the unit name as stored. It is null if never set, even when
                // ContainerCapacity already holds a value.
                return this.m_ContainerCapacityUnitQualifierCode;
            }
            // Write path. The 1-to-13 character bounds are not applied, so both "" and a
            // 14-character name are stored.
            set {
                // Replaces the previous unit name. The capacity text is not rescaled or revisited
                // when the unit changes.
                this.m_ContainerCapacityUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Масса тары контейнера в кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса тары контейнера в кг")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Tare {
            // Read path for Tare, declared at position 7 in the 25 versions from 5.9.0 onward. Its
            // "Decimal" tag and facets describe the expected text, while this accessor deals only
            // in strings.
            get {
                // Returns the stored mass text unchanged. "1250.5" comes back as "1250.5", with no
                // padding to the 6 fraction digits the facet allows.
                return this.m_Tare;
            }
            // Write path. A value with 7 fraction digits or 25 total digits is stored unchanged,
            // since no facet is checked here.
            set {
                // Overwrites the tare only. GoodsWeight keeps its own text, so no combined total
                // exists that would need updating.
                this.m_Tare = value;
            }
        }
        
        /// <summary>
        /// Масса груза в контейнере в кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза в контейнере в кг")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            // Read path for GoodsWeight, declared at position 8. In each of the same 25 versions
            // it comes directly after Tare.
            get {
                // Returns the goods mass text as set, or null. Null is distinct from "0", so a
                // zero weight and an unset weight are two different states here.
                return this.m_GoodsWeight;
            }
            // Write path accepting any text. "-0.5" is stored even though the declared minimum is
            // "0".
            set {
                // Stores the new reference and discards the old one. Apart from its getter,
                // nothing in this class reads this field.
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Количество мест груза в вагоне
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество мест груза в вагоне")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            // Read path for PlacesQuantity, at position 9 in the 25 versions that list it.
            // GoodsWeight holds position 8 and PocketQuantity position 10, so the three run in
            // sequence.
            get {
                // Returns the count text untouched. "3" and "3.000000" come back exactly as
                // written, even though both describe the same number of places.
                return this.m_PlacesQuantity;
            }
            // Write path without checks. A fractional count such as "2.5" is stored as given, and
            // so is text that is not a number at all.
            set {
                // Overwrites the previous count rather than adding to it, so a caller combining
                // places from several sources computes the total itself.
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных пакетов в вагоне
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество транспортных пакетов в вагоне")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PocketQuantity {
            // Read path for PocketQuantity, declared at position 10 from 5.9.0 through 5.26.0.
            // Like every property after ContainerCapacityUnitQualifierCode, it has no 5.8.0 entry.
            get {
                // Returns the stored text, or null when no pocket count was assigned.
                return this.m_PocketQuantity;
            }
            // Write path without checks. Both "0" and null are accepted and kept exactly as given.
            set {
                // Replaces the previous count without touching PlacesQuantity, so the two counts
                // are independent and may disagree.
                this.m_PocketQuantity = value;
            }
        }
        
        /// <summary>
        /// Длина контейнера в футах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Длина контейнера в футах")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerLength {
            // Read path for ContainerLength, the element at position 11 and the last one in each
            // of the 25 versions that list it. For example, in 5.21.0 the declared order runs from
            // RailwayCode at 1 to ContainerLength at 11 with no gaps.
            get {
                // Returns the length text as stored. "20" and "40" are plain strings here, with no
                // unit conversion or numeric check.
                return this.m_ContainerLength;
            }
            // Write path. Any text is stored, including a negative value or one with more than 6
            // fraction digits, both of which lie outside the declared facets.
            set {
                // Overwrites the previous length. As in every setter of this class, this single
                // assignment is the whole of the behavior.
                this.m_ContainerLength = value;
            }
        }
    }
}
