/*
 * Describes one point on a vehicle's route: its country, place name, ordinal, customs office code
 * and name, and a date, each stored in a private field behind a plain getter and setter. The class
 * maps to ItineraryPointDetails for versions 5.24.0 to 5.26.0, with properties numbered 1 to 6 in
 * their mappings. Only the place name comes from the v1.9.3 casdo namespace, and the rest come
 * from v0.4.15 csdo. Every value but the country code is a string, including the ordinal marked
 * Decimal and the date marked DateTime, so this class does no parsing, and the accessors never
 * consult the limits in the attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о пункте маршрута транспортного средства
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ItineraryPointDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ItineraryPointDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ItineraryPointDetails")]
	public class ItineraryPointDetailsType_154:LorvaVel.LorvaVelBase {
        /// <summary>
        /// No field is initialised here, so each property reads null until it is set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        private string	m_PlaceName;
        private string	m_ObjectOrdinal;
        private string  m_CustomsOfficeCode;
        private string  m_CustomsOfficeName;
        private string	m_EventDate;


        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            // The country code is a typed object from the v0.4.15 simple objects, so its mapping
            // passes a null type name.
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Наименование (название) места (географического пункта)
        /// </summary>
        [System.ComponentModel.Description(@"Наименование (название) места (географического пункта)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]        
        public string PlaceName
        {
            // Under its length attributes the name must be 1 to 120 characters, so an empty string
            // fails them while a 120-character name passes. The setter keeps either.
            get { return this.m_PlaceName; }
            set { this.m_PlaceName = value; }
        }

        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер пункта маршрута")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        public string ObjectOrdinal
        {
            // Three total digits allow ordinals up to 999. Because the value is a string, "007"
            // and "7" are stored as different values, and nothing here compares or renumbers
            // points.
            get { return this.m_ObjectOrdinal; }
            set { this.m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]        
        public string CustomsOfficeCode
        {
            // The pattern accepts exactly 2, 5 or 8 digits, so a code of 3 or 4 digits fails. The
            // alternation is anchored, so it must match the whole value.
            get { return this.m_CustomsOfficeCode; }
            // DataAnnotations treats null or an empty string as valid for RegularExpression, so an
            // unset code passes validation and only a non-empty code is matched. The setter itself
            // stores any text, whether it matches or not.
            set { this.m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]        
        public string CustomsOfficeName
        {
            // The office name is limited to 1 to 50 characters, which is tighter than the 120
            // allowed for the place name above.
            get { return this.m_CustomsOfficeName; }
            // Code and name are separate fields, with no check that they describe the same office.
            set { this.m_CustomsOfficeName = value; }
        }

        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.Description(@"Дата")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]        
        public string EventDate
        {
            // The date is text marked DateTime and is neither parsed nor normalised, so its format
            // is whatever the caller supplies.
            get { return this.m_EventDate; }
            // Assigning null clears the date. Nothing links it to the ordinal, so points may carry
            // dates in any order relative to their numbering.
            set { this.m_EventDate = value; }
        }
    }
}
