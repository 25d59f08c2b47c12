/*
 * Holds the details of a customs office: a required office code, an optional name, a country code
 * and a role code, each exposed through a get/set property over a private field. Property
 * attributes fix the XML element order from 1 to 4. The first three values sit in the version
 * 0.4.11 simple-types namespace under the prefix csdo, while the role code alone sits in the CA
 * 1.5.6 simple-types namespace under casdo. Constraints are declared as attributes only, and the
 * setters check none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Компоненты, представляющие сведения таможенного органа
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsOfficeFunctionalDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения таможенного органа")]
    [System.SerializableAttribute()]
    public class CustomsOfficeFunctionalDetailsType_149 : LorvaVelBase {

        /// <summary>
        /// The RegularExpression pattern accepts only all-digit strings of length 2, 5 or 8. For
        /// example, "10" and "10005" match, while "1000" (four digits) and "1000a" do not. The ^
        /// and $ anchors force the whole string to match, so leading or trailing spaces fail. The
        /// setter does not run the pattern; it applies only when a DataAnnotations validator checks
        /// the object.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The office name is declared as 1 to 50 characters, and the setter does not enforce this.
        /// </summary>
        private string m_CustomsOfficeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// The role code is free text with a declared length of 1 to 20 characters, not a typed
        /// code object like the country code.
        /// </summary>
        private string m_RoleCode;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение функциональной роли таможенного органа в процессе совершения таможенных операций (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение функциональной роли таможенного органа в процессе совершения таможенных " +
            "операций")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
    }
}
