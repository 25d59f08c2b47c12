/*
 * Holds a country code, a place name and a date for a cargo operation as three plain strings, and
 * only stores and returns them. Each property carries one WelvavioProperty attribute per schema
 * version. Its arguments give the version, the "autop" prefix, the element name, the namespace, a
 * false flag, a position, the XmlElement kind and a type name. The positions run 1, 2, 3 in
 * declaration order and are the same in every version. Constraints exist only as attributes, a
 * pattern on CountryCode and length bounds on PlaceName, so the setters accept any value, null
 * included. The class attributes and each property's attributes list the same ten versions, 5.14.3
 * to 5.22.0, with the same namespace for each version.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary {

    /// <summary>
    /// Each WelvavioClass attribute pairs a schema version with the namespace used for it; several
    /// versions reuse an earlier namespace, so 5.14.5 writes the 5.14.3 namespace and 5.18.0 and
    /// 5.19.0 write the 5.17.0 one. Adding a version means adding a matching attribute here and on
    /// every property, or that version has no mapping for this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате совершения операций с товаром")]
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
    public class CargoLocationDetailsType_1 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The backing fields start as null and nothing here gives them defaults, so an element
        /// that is never assigned reads back as null.
        /// </summary>
        private string countryCodeField;
        
        private string placeNameField;
        
        private string eventDateField;
        
        /// <summary>
        /// The pattern has no anchors, but DataAnnotations' RegularExpressionAttribute only passes
        /// a value when one match spans the whole string. So "RU", "00" and "99" pass, while "Ru",
        /// "R1" and "RUS" fail; for "RUS" the match "RU" covers 2 of 3 characters. That attribute
        /// also lets null and the empty string through, so an absent code is not flagged by it.
        /// </summary>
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
        public string CountryCode {
            // Returns the stored text unchanged, or null if the setter was never called.
            get {
                return this.countryCodeField;
            }
            // Stores the value as given: no trimming, upper-casing or pattern check happens on
            // assignment, so "ru" is kept and only fails when the pattern attribute is evaluated.
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <summary>
        /// The length attributes bound the name to 1 through 120 characters, so "A" is the shortest
        /// value that fits, the empty string falls below the minimum and a 121-character name is
        /// out of range. Position 2 places this element after CountryCode in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места")]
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
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            // No length check runs here, so an out-of-range name is held as is until something
            // evaluates the WelvavioMinLength and WelvavioMaxLength attributes.
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other two properties, the last attribute argument is "DateTime" although the
        /// property is a string. The date is kept as text, and there is no pattern or length
        /// attribute, so nothing in this class fixes its format. Position 3 makes it the last
        /// element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.WelvavioProperty("5.14.3", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "autop", "EventDate", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            // Any text is stored unchanged, including a malformed date or null; nothing here
            // parses or checks it.
            set {
                this.eventDateField = value;
            }
        }
    }
}
