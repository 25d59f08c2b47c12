/*
 * Describes a place where goods are processed by its name and one address. Two private fields back
 * two properties whose getters and setters pass values through unchanged. Each property carries
 * attribute pairs for 5.14.3 and 5.14.5, at positions 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Сведения о месте переработки товаров
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о месте переработки товаров")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ProcessingPlaceDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ProcessingPlaceDetails")]
    public class ProcessingPlaceDetailsType_148 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Place name declared at 1 to 120 characters, under the casdo prefix and the CA
        /// SimpleDataObjects v1.4.11 namespace.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Holds a single address of SubjectAddressDetailsType_100. CASubjectDetailsType_82 keeps
        /// an array of the same type under the same ccdo element name, so values can't be moved
        /// between the two without wrapping or picking one element.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
        /// <summary>
        /// Наименование (название) места (географического пункта)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // No length check happens here, so a 121-character name or null is kept as given.
                this.m_PlaceName = value;
            }
        }
        /// <summary>
        /// Адрес совершения операций по переработке товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес совершения операций по переработке товаров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the address object given, without checking whether it is null.
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
