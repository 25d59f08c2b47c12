/*
 * Describes a customs office by a code, a name and a country code object, each kept in a backing
 * field that its property reads and writes directly with no checks. The class attributes map it to
 * "CustomsOfficeDetails" in the ComplexDataObjects v0.4.8 namespace for labels "5.14.3" and
 * "5.14.5", and the property attributes order the three "csdo" elements from 1 to 3. Its country
 * code is a UnifiedCountryCodeType_99 value, as in SubjectAddressDetailsType_100, rather than the
 * pattern-checked string in AddressDetailsType_38.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о таможенном органе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о таможенном органе")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CustomsOfficeDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CustomsOfficeDetails")]
    public class CustomsOfficeDetailsType_158 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Null until assigned; no default office code is filled in.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// CustomsOfficeName carries bounds of 1 and 50 characters that the setter does not
        /// enforce.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Unlike the other two members, this holds a UnifiedCountryCodeType_99 value rather than a
        /// string. Its property attributes pass null where string members pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // The pattern is anchored and allows exactly 2, 5 or 8 digits: "12" and "12345678"
            // pass, while "1234" and "123456789" fail. The setter stores any string, and the
            // pattern applies only when attribute validation runs.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the given value, or null, with no check that it matches the office code.
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
