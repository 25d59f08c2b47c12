/*
 * Identifies one flight by airline identifier, flight number and date, all held as strings behind
 * plain getters and setters. The length limits and the DateTime type appear only in the
 * attributes, so the setters store any text unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о рейсе транспортного средства
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о рейсе транспортного средства")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FlightDetails")]
    [Serializable()]
    public class FlightDetailsType_9 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The declared length is 1 to 3 characters. A three-character code fits and a
        /// four-character one would exceed it, but the setter accepts either.
        /// </summary>
        private string m_AirlineId;
        
        /// <summary>
        /// The declared length is 1 to 4 characters, so "1234" fits and "12345" does not. Holding
        /// the number as text keeps leading zeros, as in "0012".
        /// </summary>
        private string m_FlightId;
        
        /// <summary>
        /// A date held as text, typed DateTime in the attribute. It comes from the csdo
        /// SimpleDataObjects namespace rather than the casdo one used by the other two properties.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [System.ComponentModel.Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорт" +
            "а")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirlineId {
            get {
                return this.m_AirlineId;
            }
            set {
                // Stores the value with no length check, so an empty or over-long identifier is
                // kept as given.
                this.m_AirlineId = value;
            }
        }
        
        /// <summary>
        /// номер рейса воздушного судна
        /// </summary>
        [System.ComponentModel.Description("номер рейса воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightId {
            get {
                return this.m_FlightId;
            }
            set {
                this.m_FlightId = value;
            }
        }
        
        /// <summary>
        /// дата, за которую выполняется рейс
        /// </summary>
        [System.ComponentModel.Description("дата, за которую выполняется рейс")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
