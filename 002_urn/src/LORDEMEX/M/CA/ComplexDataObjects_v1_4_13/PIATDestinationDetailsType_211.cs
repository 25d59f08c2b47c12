/*
 * Describes where goods are headed: a country code, a place name, an address and a destination
 * customs office, at XML positions 1 to 4. The properties only store and return their fields. The
 * 1 to 120 place-name length and the office-code pattern are declared as attributes and are left
 * to other code to check.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>Компоненты, представляющие сведения о месте назначения товаров</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о месте назначения товаров")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATDestinationDetails")]
    public class PIATDestinationDetailsType_211 : LorvaVel.LorvaVelBase
    {

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_PlaceName;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;

        private string m_CustomsOfficeCode;

        /// <summary>кодовое обозначение страны</summary>
        [Description("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            // The country code is the first element and uses the same shared type as the cargo
            // location class, so both declare the same csdo UnifiedCountryCode element name and
            // namespace.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>наименование места</summary>
        [Description("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            // Accepts null, empty or text over 120 characters, because the limits declared above
            // are not applied here.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>Адрес</summary>
        [Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение таможенного органа назначения</summary>
        [Description("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The anchored pattern accepts exactly 2, 5 or 8 digits. For example, "12", "12345"
            // and "12345678" pass, while "123" and "123456" fail, and letters or spaces fail too.
            // DataAnnotations lets null or empty through, and this setter stores any string
            // without checking it.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
