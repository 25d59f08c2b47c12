/*
 * Holds the crew section of a sea-arrival prior notice as three stored values: a domestic crew
 * count and a foreign crew count, both kept as text, and an array of per-member records. The
 * attributes on the class and on each property declare, per format version, the element name,
 * namespace, position, kind and type hint for each value. The class itself does no parsing,
 * conversion or checking. Each getter and setter touches only its own backing field, so the three
 * properties are independent and can be set in any order. A new instance starts with all three
 * fields null.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    
    
    // Data class for the crew section of a sea-arrival prior notice. Each WelvavioClass line pairs
    // a format version with the XML namespace used for that version. Several versions reuse an
    // earlier namespace: 5.13.2 uses 5.13.1, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
    // 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 and 5.9.1 use 5.8.0. When adding
    // a version, copy the namespace the schema really uses rather than deriving it from the
    // version string. The same version-to-namespace pairs are repeated on every property below, so
    // a new version has to be added in all four places.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об экипаже")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    public class CrewInfoType : LorvaVel.LorvaVelBase {
        
        // Backing store for RFMembersCount. It is a string even though the property attributes tag
        // the value as "Decimal", so any text can sit here: "25", "-1", "1000" or "abc" are all
        // stored as given. It stays null until the setter runs, because a string field defaults to
        // null and no initializer or constructor sets it.
        private string m_RFMembersCount;
        
        // Backing store for ForeignMembersCount, typed and defaulted like the domestic count: a
        // string that is null until assigned. Nothing links this value to m_RFMembersCount or to
        // the length of m_CrewMemberInfo. A domestic count of "25" and a foreign count of "3" sit
        // alongside an array of any length, for example 0 or 40, without either field changing.
        private string m_ForeignMembersCount;
        
        // Backing array for the per-member records. It is null until assigned, and null is a
        // different state from an empty array: a null field means no array was ever set, while a
        // zero-length array is a set but empty list. Because arrays are reference types, the field
        // holds whatever array the caller passed, not a separate copy. The CrewMemberInfo
        // attributes pass their type argument as (string)null, and the cast gives that null the
        // static type string so it can bind to a string parameter.
        private CrewMemberInfoType[] m_CrewMemberInfo;
        
        /// <summary>
        /// The facets allow 3 total digits with a minimum of 0. A conforming value therefore lies
        /// between 0 and 999, for example "0", "25" or "999". "1000" has four digits and falls
        /// outside the range. Negative values fall outside it too. The value 1 passed to each
        /// WelvavioProperty places this element first among the class's elements in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество российских членов экипажа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "pisa", "RFMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RFMembersCount {
            // Reads the domestic count exactly as last stored, with no trimming, parsing or
            // defaulting.
            get {
                // Returns null if the setter was never called or was last called with null. A
                // caller that needs a number has to parse the text and handle that null case
                // itself. Parsing "25" as a decimal gives 25, while text such as "abc" cannot be
                // parsed as a number at all.
                return this.m_RFMembersCount;
            }
            // Accepts any string. The 3-digit and minimum-0 facets declared on this property are
            // not checked in this setter, so "1000" and "-5" are stored as readily as "12". Anyone
            // who needs the 0 to 999 range enforced at assignment time has to add the check here
            // or before calling.
            set {
                // Overwrites the previous value outright, with no merge and no history kept.
                // Assigning null returns the field to the same state as a fresh instance.
                this.m_RFMembersCount = value;
            }
        }
        
        /// <summary>
        /// Carries the same 3-digit, non-negative facets as the domestic count, so the range is 0
        /// to 999. The value 2 passed to each WelvavioProperty places this element second, after
        /// RFMembersCount. Changing that number changes the element order for every listed version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество иностранных членов экипажа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "pisa", "ForeignMembersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ForeignMembersCount {
            // Reads the foreign count exactly as last stored. It mirrors the domestic getter and
            // shares no state with it, so reading one count never affects the other.
            get {
                // Returns null when nothing has been assigned, and otherwise returns the text last
                // given to the setter. No conversion is done, so "007" comes back as "007" and not
                // as a number. A caller that compares counts numerically must parse both values
                // first, because compared as strings "10" sorts before "9".
                return this.m_ForeignMembersCount;
            }
            // Stores the foreign count without checking it. The facets allow 0 to 999, but values
            // outside that range, or text that is not a number, are kept unchanged here. The
            // setter does not look at RFMembersCount or CrewMemberInfo, so setting this count
            // alone leaves the other two properties exactly as they were.
            set {
                // Replaces the stored text. Setting null clears the foreign count, and the
                // domestic count and the member array are unaffected.
                this.m_ForeignMembersCount = value;
            }
        }
        
        /// <summary>
        /// The value 3 passed to each WelvavioProperty places this element third, after both
        /// counts. The type argument is null here, unlike the Decimal given for the counts, because
        /// the element content is the complex CrewMemberInfoType rather than a simple value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о члене экипажа")]
        [LorvaVel.WelvavioProperty("5.11.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pisa", "CrewMemberInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CrewMemberInfoType[] CrewMemberInfo {
            // Hands back the array the field refers to, not a copy. Because of that, changes a
            // caller makes to its elements, such as replacing entry 0 with another
            // CrewMemberInfoType, show up in this object as well. Growing the list is different:
            // an array's length is fixed, so adding a member means building a new array and
            // assigning it through the setter.
            get {
                // May return null, either because nothing was ever assigned or because null was
                // assigned, so callers that loop over the members must test for null before
                // reading Length. A zero-length array returned here means a list was set but
                // contains no members. The array's length is not tied to the two count strings:
                // three records can sit alongside counts of "25" and "0".
                return this.m_CrewMemberInfo;
            }
            // Takes the caller's array by reference and stores it without copying or checking it.
            // If the caller keeps that same array and later changes an element, this object sees
            // the change. Null entries inside the array are not rejected here.
            set {
                // Replaces the whole member list at once; the old array is no longer referenced by
                // this object. Assigning null clears the list back to the unset state, while
                // assigning a zero-length array records an empty list.
                this.m_CrewMemberInfo = value;
            }
        }
    }
}
