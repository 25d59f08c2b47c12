/*
 * Describes where goods carried under a TIR carnet are unloaded: a country code object, a
 * free-text place name and a customs office code string. The accessors store and return values
 * unchanged, so the length and pattern limits declared in attributes apply only when something
 * reads those attributes. An unset property reads null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    

    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIRCarnetUnloadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIRCarnetUnloadingLocationDetails")]
    public class TIRCarnetUnloadingLocationDetailsType_105 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// The WelvavioMinLength and WelvavioMaxLength attributes bound the place name to 1 to 120
        /// characters, so an empty string falls below the lower bound.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The code is kept as text rather than a number, so leading zeros such as "00" survive.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits: "12" and "12345678" match, while
        /// "123" and "1234567" fail, as does any sign or space. DataAnnotations validation treats a
        /// null or empty value as passing this check.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
