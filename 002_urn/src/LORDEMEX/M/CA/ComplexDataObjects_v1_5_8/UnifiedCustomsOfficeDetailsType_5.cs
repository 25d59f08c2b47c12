/*
 * Holds a customs office's code, name and country with the same members, attributes and order as
 * CustomsOfficeDetailsType_235, registered under the name DepartureCustomsOfficeDetails. The two
 * are separate classes, so a change to one member's rules must be made in both to keep them
 * matching.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;

    [Serializable]
    [System.ComponentModel.Description("Унифицированные реквизиты таможенного органа")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DepartureCustomsOfficeDetails")]
    public partial class UnifiedCustomsOfficeDetailsType_5 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The code must be exactly 2, 5 or 8 decimal digits, so "12345" passes and "1234" does
        /// not; the pattern is anchored to the whole value.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The setter keeps the value as given. A code that fails the pattern is stored
                // until something runs validation, and null or an empty string passes the regular
                // expression check in any case.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// As in the other customs office record, the 1 to 50 character limit is declared only by
        /// attributes.
        /// </summary>
        private string m_CustomsOfficeName;

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// A country code object at position 3; leaving it null leaves the country unset.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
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
