/*
 * Carries the flight data for the aircraft record above: an airline identifier, a flight number
 * and the flight date. All three are strings held in private fields with pass-through accessors.
 * Their AlbProperty attributes fix the element order (1, 2, 3) and the namespace for each schema
 * version, with 5.17.0 alone on its own namespace. Validation rules are declared as attributes and
 * are not applied when a value is set.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary {
    /// <summary>
    /// Сведения о рейсе воздушного судна
    /// </summary>
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", null)]
    [Serializable, Description("Сведения о рейсе воздушного судна")]
    public class FlightDetailsType_26: AlbModelBase {
    
        /// <summary>
        /// Backing field for AirlineId. The pattern must match the whole string, so "7" and "125"
        /// pass while "1250" and "12A" fail. Without the ECMAScript option, .NET \d also matches
        /// non-ASCII Unicode digits. Null and empty values pass the pattern check.
        /// </summary>
        private string m_AirlineId;
    
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{1,3}")]
        [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        public string AirlineId {
            get {
                return m_AirlineId;
            }
            set {
                // The value is assigned with no trimming or pattern check.
                m_AirlineId = value;
            }
        }
    
        /// <summary>
        /// Backing field for FlightId. The attributes limit it to 1 to 4 characters of any kind, so
        /// "1234" fits while "12345" exceeds the maximum.
        /// </summary>
        private string m_FlightId;
    
        /// <summary>
        /// Номер рейса
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [Description("Номер рейса")]
        public string FlightId {
            get {
                return m_FlightId;
            }
            set {
                // Lengths are not enforced at this point, so longer values are kept as given.
                m_FlightId = value;
            }
        }
    
        /// <summary>
        /// Backing field for the flight date. The attributes name the type "DateTime", but the
        /// property holds a string. The text is therefore never parsed or checked here, and it
        /// reaches readers exactly as it was assigned. The misspelt element name "FilgftDate" is
        /// used in every version's attribute, so renaming the property alone would leave the
        /// mapping pointing at the old name.
        /// </summary>
        private string m_FilgftDate;
    
        /// <summary>
        /// Дата, за которую выполняется рейс
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата, за которую выполняется рейс")]
        public string FilgftDate {
            get {
                return m_FilgftDate;
            }
            set {
                // Stored as given. An unparseable string such as "tomorrow" is accepted here.
                m_FilgftDate = value;
            }
        }
    }
}
