/*
 * Describes where goods are headed: a country code, a place name, an address and a customs office
 * code, held in four properties that only store and return their values. Each property has one
 * WelvavioProperty attribute per schema version from 5.14.3 to 5.26.0, fourteen in all. The
 * positions 1 to 4 follow declaration order and stay the same in every version. Three properties
 * are strings tagged "String"; Address holds a RUAddressType_225 from the RUSCommonAggregateTypes
 * namespace and passes a null type name instead. Constraints exist only as attributes: a
 * two-character pattern on CountryCode, 1 to 120 characters on PlaceName, and a 2-, 5- or 8-digit
 * pattern on CustomsCode.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary {

    // Namespaces are reused in three groups: 5.14.5 writes the 5.14.3 namespace, 5.18.0 and 5.19.0
    // write 5.17.0, and 5.25.0 and 5.26.0 write 5.24.0. That maps fourteen versions onto nine
    // distinct namespaces. Every property below repeats the same fourteen version and namespace
    // pairs. A version added to this list but not to a property, or the reverse, leaves the class
    // and that property disagreeing about which versions they cover.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте назначения товаров")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    public class DestinationDetailsType_98 : LorvaVel.LorvaVelBase {
        
        // All four backing fields start as null and nothing here sets defaults, so an object
        // created with new and never filled reads back null for every property, Address included.
        private string countryCodeField;
        
        private string placeNameField;
        
        // The only field whose type is not string; it holds the nested address object behind the
        // Address property.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 addressField;
        
        // Keeps the customs code as text rather than a number, which is what lets a code keep its
        // leading zeros.
        private string customsCodeField;
        
        // When checked through DataAnnotations, the whole value must match one branch. "DE" passes
        // on the letter branch, "00" on the second and "99" on the third. "09" fails every branch,
        // and "DEU" fails because the best match covers only 2 of its 3 characters. Null and the
        // empty string pass this attribute because it skips them.
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "autop", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored code or null; no formatting is applied on the way out.
            get {
                return this.countryCodeField;
            }
            // Stores the code as given: a lower-case "de" is not upper-cased here and only fails
            // once the pattern is checked.
            set {
                this.countryCodeField = value;
            }
        }
        
        // The bounds allow 1 to 120 characters: the empty string is below the minimum and "A" is
        // the shortest value inside it. This element stays at position 2 in all fourteen versions,
        // including the three that share the 5.24.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            // Length bounds are not applied on assignment, so a 200-character name is kept whole
            // rather than cut to 120.
            set {
                this.placeNameField = value;
            }
        }
        
        // The last attribute argument is null where the string properties name "String", in line
        // with this property's type being RUAddressType_225 rather than string. No validation
        // attribute is placed on it, so a null Address gets no check at this level. Position 3
        // puts it between PlaceName and CustomsCode.
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioProperty("5.14.3", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "autop", "Address", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Returns whatever was last assigned, or null if nothing was.
            get {
                return this.addressField;
            }
            // Assigns whatever is passed in, null included, without looking at its contents.
            set {
                this.addressField = value;
            }
        }
        
        // Unlike CountryCode, this pattern is anchored and grouped, so the value must be all
        // digits and exactly 2, 5 or 8 long. "10", "10005" and "10005030" pass; "1000" with 4
        // digits, "100050300" with 9, and "10 005" with a space all fail. Null and empty values
        // pass this attribute for the same reason as CountryCode. Position 4 makes this the last
        // element.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.14.3", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "autop", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the code text exactly as stored.
            get {
                return this.customsCodeField;
            }
            // The code stays a string, so leading zeros as in "00005" survive. The setter checks
            // neither the digits nor the length.
            set {
                this.customsCodeField = value;
            }
        }
    }
}
