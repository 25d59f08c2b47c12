/*
 * Holds a customs office's code, name and country as plain fields, each behind a get/set property.
 * The properties carry description, Welvavio metadata and validation attributes for code built on
 * LorvaVel.LorvaVelBase to read. No property checks its input. The code pattern and the name
 * length limits only apply when some validator reads the attributes, so any string, including
 * null, can be stored and read back unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// компоненты, представляющие сведения о реквизитах таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о реквизитах таможенного органа")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BorderCustomsOfficeDetails")]
    public partial class CustomsOfficeDetailsType_135 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for CustomsOfficeCode. That property's pattern accepts exactly 2, 5 or 8
        /// digits from 0 to 9: "10" and "10702030" match, while "123" and "1070203A" do not.
        /// DataAnnotations' RegularExpressionAttribute counts null and empty strings as valid, so
        /// an unset code passes that check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Backing field for CustomsOfficeName, whose attributes give a length of 1 to 50
        /// characters.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Holds the country code object exactly as the setter received it; nothing here looks
        /// inside it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Assigns without checking, so a 3-digit code is stored here and is only rejected
                // if a DataAnnotations validation pass runs over this object.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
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
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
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
    }
}
