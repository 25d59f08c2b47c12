/*
 * Holds one rail station reference for transport declaration data as three strings: a station
 * code, a station name and a railway code. The class has no logic of its own. Each property only
 * stores and returns a private field, and all limits and per-version naming sit in attributes,
 * which take effect only where other code reads them. For every version listed on the class, each
 * property carries one WelvavioProperty entry giving its element name, the prefix trdecl, the
 * namespace for that version, and an integer that runs 1, 2, 3 in the order the properties are
 * declared.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Each WelvavioClass entry ties a declaration version to the namespace used for it. Several
    // versions reuse an earlier namespace: 5.11.0 through 5.15.0 all map to the 5.10.0 namespace,
    // 5.9.0 and 5.9.1 map to 5.8.0, 5.17.0 maps to 5.16.0, 5.20.0 maps to 5.19.0, 5.23.0 maps to
    // 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
    [Serializable()]
    [Description("Ж/д станция")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.19.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
        "5.8.0", null)]
    public class RWStationType_102 : LorvaVelBase {
        
        // Backing field for StationCode. It starts as null, so the getter returns null until
        // something assigns a value. After that it holds exactly the last string assigned, even
        // one that breaks the five-or-six-digit pattern declared on the property, because the
        // setter does no checking.
        private string fStationCode;
        
        // Backing field for StationName. It is null until first assigned and then keeps the
        // assigned string unchanged. The declared 1 to 40 length range is not applied when the
        // value is stored here, so a longer or empty string can sit in this field until some
        // attribute-based check runs.
        private string fStationName;
        
        // Backing field for RailwayCode. It is null until set and then holds whatever string was
        // last given to the setter, regardless of the 1 to 4 length range declared on the
        // property. Nothing in this class trims, pads or otherwise normalises the value before it
        // lands here.
        private string fRailwayCode;

        // The pattern accepts exactly five or six digits and nothing else, because both
        // alternatives are anchored by ^ and $. For example, "12345" and "123456" match, while
        // "1234" has too few digits, "1234567" has too many, and "12A45" fails on the letter.
        // RegularExpressionAttribute treats a null or empty value as valid, so this attribute
        // alone does not require a code to be present. Each WelvavioProperty entry below repeats
        // the namespace the class-level entry gives for the same version. When a version is added,
        // the class, this property and the other two properties each need a matching entry with
        // the same namespace, or the per-version lists will disagree.
        [Description("Код станции")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [WelvavioProperty("5.11.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            // Returns the stored string untouched. A code such as "01234" keeps its leading zero
            // because it is held as text, not as a number. A value that never passed the pattern
            // comes back exactly as it was assigned.
            get {
                // Null is returned here when no value has been assigned yet, since the backing
                // field is never initialised in this class.
                return this.fStationCode;
            }
            // Stores any string, null included, with no pattern check. A caller that needs a valid
            // code must run validation against the attributes after assigning, or "999" would be
            // kept as is.
            set {
                // Plain assignment with no side effects. Setting the same value twice, or setting
                // null after a real code, just overwrites the field.
                this.fStationCode = value;
            }
        }
        
        // The declared length range runs from 1 to 40 characters, with no pattern, so any
        // characters are allowed within that range. For example, an empty string is below the
        // minimum, a 40-character name sits exactly on the upper bound, and a 41-character name is
        // one over. The integer argument is 2 in every entry below, following StationCode's 1 and
        // coming before RailwayCode's 3. As with the other properties, each version's namespace
        // here must stay identical to the class-level entry for that version.
        [Description("Наименование станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl", "StationName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            // Returns the stored name as assigned, with no trimming. Leading or trailing spaces
            // count toward whatever length check later reads the 1 to 40 bounds.
            get {
                // Yields null when no name has been set, since the field has no initial value.
                return this.fStationName;
            }
            // Accepts any string, including one longer than 40 characters or an empty one. The
            // length attributes describe the limit but are not applied at this point.
            set {
                // Overwrites the previous name outright. There is no notification or tracking of
                // the change in this class.
                this.fStationName = value;
            }
        }
        
        // The declared length range for this code is 1 to 4 characters. Unlike StationCode, it
        // carries no pattern, so nothing shown restricts it to digits. For example, "12" and
        // "ABCD" fall inside the declared range, while "12345" is one character over the maximum
        // and an empty string is one under the minimum. The integer argument is 3 in every entry
        // below, the last of the three properties. Each entry's namespace has to match the
        // class-level mapping for its version, just as on the two properties above.
        [Description("Код железной дороги ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.11.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:" +
            "5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Returns the stored railway code as assigned. A null result means nothing was set,
            // and an out-of-range length passes through here unchanged.
            get {
                // No fallback or default code is supplied when the field is still null.
                return this.fRailwayCode;
            }
            // Stores any string without checking length or content. Values outside the declared 1
            // to 4 characters are accepted here and only show up as invalid if something later
            // evaluates the attributes.
            set {
                // Plain field assignment, so the last value written wins. Clearing the code means
                // assigning null, which the declared minimum length does not prevent at this
                // point.
                this.fRailwayCode = value;
            }
        }
    }
}
