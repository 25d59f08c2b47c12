/*
 * Holds the destination of goods as four independent get/set properties over private fields, with
 * no checks or defaults in the accessors. Mapping and constraints live only in attributes: each
 * property has AlbProperty entries for 5.17.0, 5.18.0 and 5.19.0, with positions 1 to 4 in
 * declaration order, and a length limit or regex on the two string properties. No call order is
 * required, and unset properties read as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте назначения товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте назначения товаров")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATDestinationDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATDestinationDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATDestinationDetails")]
    [System.Serializable()]
    public class PIATDestinationDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The only field here with a type from SimpleDataObjects v0.4.11; its attribute's
        /// type-name argument is null, as it is for the address field.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType m_SubjectAddressDetails;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            // Returns the stored country code object, or null if it was never set.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the reference without checking it.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Limited by attributes to between 1 and 120 characters, fewer than the 250 allowed
            // for place names in the consignment item type.
            get {
                return this.m_PlaceName;
            }
            // Stores any text, including a 121-character string or null; the limits are not
            // applied here.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType SubjectAddressDetails {
            // The only property in these types with the ccdo prefix, mapped to ComplexDataObjects
            // v0.4.11.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Replaces the reference; null clears the address.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10", "10005" and
            // "10005020" match, while "1000" (4 digits) and "100050" (6) fail.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Assignment skips the regex, which takes effect only through DataAnnotations
            // validation, and that validation treats null or an empty string as passing.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
