/*
 * Holds four values that describe a customs office in one object: a code string, a name string, a
 * country code object and a role code string. Each public property reads and writes its private
 * backing field directly with no checks. The format and length rules therefore exist only as
 * attributes, and attributes take effect only when some code reads them through reflection. Each
 * property carries three WelvavioPropertyAttribute copies that differ only in the version string.
 * Their integer arguments run 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LorvaVel;
    
    
    /// <summary>
    /// SerializableAttribute opts instances into .NET runtime serialization, which works on the
    /// private m_ fields, so renaming a field changes that serialized form. The three class
    /// attributes repeat one namespace and element name for versions 5.24.0, 5.25.0 and 5.26.0, the
    /// same three versions listed on every property.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения таможенного органа")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeFunctionalDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeFunctionalDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeFunctionalDetails")]
    public class CustomsOfficeFunctionalDetailsType_60 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing fields start as null, so each getter returns null until its setter has run.
        /// </summary>
        private System.String m_CustomsOfficeCode;
        
        private System.String m_CustomsOfficeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// RoleCode is the only string here whose element lives in the CA SimpleDataObjects
        /// namespace rather than the shared v0.4.15 one.
        /// </summary>
        private System.String m_RoleCode;
        
        /// <summary>
        /// The pattern accepts only a whole string of exactly 2, 5 or 8 digits. For example, "10"
        /// and "10216" pass, while "102" and "10A16" fail. The DataAnnotations check treats null
        /// and empty as valid, and it runs only when a validator is invoked, never inside the
        /// setter.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores any string, including one the pattern above would reject.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The attributes record 1 and 50 as length limits, but the setter stores a 60-character
        /// name just as readily.
        /// </summary>
        [DescriptionAttribute("Наименование таможенного органа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here, unlike the "String" given for the string
        /// properties, because the value is a separate type from the SimpleDataObjects_v0_4_15
        /// namespace. It shares the csdo prefix and namespace with the first two properties.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The description literal is split with + only for line length, and the compiler joins it
        /// into one constant. The declared length range is 1 to 20, and like the other limits it is
        /// metadata only.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение функциональной роли таможенного органа в процессе совершения та" +
            "моженных операций")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String RoleCode
        {
            get
            {
                return this.m_RoleCode;
            }
            set
            {
                this.m_RoleCode = value;
            }
        }
    }
}
