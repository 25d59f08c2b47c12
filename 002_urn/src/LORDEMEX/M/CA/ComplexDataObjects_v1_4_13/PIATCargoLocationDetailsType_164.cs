/*
 * Holds the country code, place name and date of one place where goods are handled, each as a
 * private field behind a get/set property. Attributes map each property to an XML element in a
 * fixed order: UnifiedCountryCode is 1, PlaceName is 2 and EventDate is 3. The accessors only
 * store and return values. Length limits and type hints are declared in attributes and are left to
 * whatever code reads them.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>Компоненты, представляющие сведения о месте и дате совершения операций с товаром</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATLoadingLocationDetails")]
    public class PIATCargoLocationDetailsType_164 : LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_PlaceName;
        
        /// <summary>
        /// Kept as a string even though the property attribute names DateTime, so no date parsing
        /// or format check happens here, and the getter returns the text exactly as it was set.
        /// </summary>
        private string m_EventDate;

        /// <summary>кодовое обозначение страны</summary>
        [Description("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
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
            // Assigns without applying the 1 to 120 length limit declared above, so null, empty or
            // longer text is stored as given.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>Дата</summary>
        [Description("Дата")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
