/*
 * Holds a customs office's details as a plain data object: four get/set properties over private
 * fields carry the office code, the office name, a country code and a role code. No member reads
 * one property to compute another, so the properties can be set in any order and none depends on
 * another. Metadata sits in attributes rather than in code. The Description attributes carry
 * Russian labels, while the WelvavioProperty attributes give each property a prefix, element name,
 * namespace, element kind and order number from 1 to 4. Each WelvavioProperty attribute is
 * repeated with identical arguments for versions 5.22.0 through 5.26.0, so any edit has to be made
 * to all five to keep them matching.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    
    /// <summary>
    /// Компоненты, представляющие сведения таможенного органа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения таможенного органа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsOfficeFunctionalDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsOfficeFunctionalDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsOfficeFunctionalDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsOfficeFunctionalDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsOfficeFunctionalDetails")]
    public  class CustomsOfficeFunctionalDetailsType_17 : LorvaVelBase {
        /// <summary>
        /// Fields hold the raw values exactly as assigned; the class itself never validates them,
        /// so any checks come from the attributes read by the LorvaVel layer.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_CustomsOfficeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private string m_RoleCode;
        /// <summary>
        /// The pattern accepts only codes made wholly of digits with exactly 2, 5 or 8 characters,
        /// because the anchors and non-capturing alternation leave no room for anything else. For
        /// example "10" and "10005" match, while "1000" (four digits) and "1000A" (a letter) do
        /// not. RegularExpressionAttribute treats null and empty strings as valid, so an unset code
        /// passes this particular check. Order number 1 makes it the first of the four elements.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CustomsOfficeCode {
            get {
                return m_CustomsOfficeCode;
            }
            set {
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// WelvavioMinLength and WelvavioMaxLength record bounds of 1 and 50 characters for the
        /// name. An empty string falls below the minimum and a 51-character name exceeds the
        /// maximum, but the setter below stores either one unchanged. Order number 2 places the
        /// name after the code.
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CustomsOfficeName {
            get {
                return m_CustomsOfficeName;
            }
            set {
                m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Unlike the three string properties, the country code is typed as
        /// UnifiedCountryCodeType_208. Its WelvavioProperty entries pass null as the last argument
        /// where the string properties pass "String", and it carries no length or pattern
        /// attributes of its own here. Order number 3 places it between the name and the role code.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// RoleCode is the only property in this class whose entries use the casdo prefix with the
        /// CA SimpleDataObjects v1.8.1 namespace. The other three use csdo with the
        /// SimpleDataObjects v0.4.14 namespace, so the prefix and namespace have to change together
        /// in all five entries. The recorded bounds are 1 to 20 characters, and order number 4
        /// makes it the last element.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение функциональной роли таможенного органа в процессе совершения таможенных операций")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.22.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string RoleCode {
            get {
                return m_RoleCode;
            }
            set {
                m_RoleCode = value;
            }
        }    }
}
