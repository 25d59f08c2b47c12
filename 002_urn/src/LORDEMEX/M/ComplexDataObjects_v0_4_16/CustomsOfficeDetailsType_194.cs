/*
 * Holds a customs office's code and name as strings and its country as a UnifiedCountryCodeType_80
 * object, each stored in a private field by a plain get/set pair. Nothing is validated or
 * converted here, and all three fields begin null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Компоненты, представляющие детализированную информацию о таможенном органе</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CustomsOfficeDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о таможенном органе")]
    public class CustomsOfficeDetailsType_194 : LorvaVel.LorvaVelBase {
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // The pattern accepts exactly 2, 5 or 8 digits: '10', '10005' and '10005020' match,
            // while '1000' and '1A' do not. The explicit anchors agree with
            // RegularExpressionAttribute's whole-string rule, and the setter itself checks
            // nothing.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>Наименование таможенного органа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            // The attributes carry bounds 1 and 50, but this setter does not apply them.
            set {
                this.m_CustomsOfficeName = value;
            }
        }

        /// <summary>Кодовое обозначение страны</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            // Returns the object reference held in the field, or null if none was set.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Holds the caller's object rather than a copy, so later changes to it show through
            // here. Its attribute passes null as the last argument where the string properties
            // pass String.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// All three fields start null and are touched only by their matching properties.
        /// </summary>
        private string m_CustomsOfficeCode;

        private string m_CustomsOfficeName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>Конструктор</summary>
        public CustomsOfficeDetailsType_194() {
        }
    }
}
