/*
 * Groups the parts of a planned export date: a full date, a year and a month, all strings behind
 * plain properties ordered 1 to 3 and mapped identically for versions 5.24.0 through 5.26.0. The
 * attributes tag the date and year "DateTime" and the month "Decimal", but the fields are strings
 * and nothing here parses or formats them, so whatever text is set is exactly what the getters
 * return.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System;
    
    
    /// <summary>
    /// Планируемая дата вывоза
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Планируемая дата вывоза")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    public class ExportDateType_79 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as raw text even though the attribute tags it "DateTime". An impossible date string
        /// is stored and returned unchanged.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// The year is also tagged "DateTime" rather than a number type. It is held as text with no
        /// length or range facet declared.
        /// </summary>
        private string m_ManufactureYear;
        
        /// <summary>
        /// The month is the only member here with facets: total digits 2 and minimum inclusive 1.
        /// The declared facets therefore admit "1" to "99": "0" falls below the minimum, and "100"
        /// has three digits. No maximum value is declared.
        /// </summary>
        private string m_ManufactureMonth;
        
        /// <summary>
        /// Дата вывоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата вывоза")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ManufactureDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ManufactureDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ManufactureDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                // Overwrites the date text alone. The year and month fields are independent, so
                // setting a date does not fill or clear them.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Год вывоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год вывоза")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ManufactureYear", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ManufactureYear", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ManufactureYear", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            get {
                return this.m_ManufactureYear;
            }
            set {
                this.m_ManufactureYear = value;
            }
        }
        
        /// <summary>
        /// Месяц вывоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Месяц вывоза")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ManufactureMonth", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ManufactureMonth", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ManufactureMonth", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ManufactureMonth {
            // Returns the month text as set. A leading zero, as in "07", is kept because nothing
            // converts the value to a number.
            get {
                return this.m_ManufactureMonth;
            }
            set {
                this.m_ManufactureMonth = value;
            }
        }
    }
}
